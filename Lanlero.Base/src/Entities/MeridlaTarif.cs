/*
 * Holds one MeridlaTarif row (id, code, name and active flag) as a change-tracked object built on
 * EntityItem. Each column pairs its value with flags for ever set, changed and null, which the
 * setters raise on a first or differing assignment. No column here has a null setter, and
 * MeridlaTarifCollection gives a typed EntityCollection of these rows.
 */
namespace Lanlero.Entities
{
    using System;
 

    [Serializable]
    public class MeridlaTarif : EntityItem
    {

        /// <summary>
        /// Initializers run before this base call, so the key is -1 and every flag is in its
        /// starting state.
        /// </summary>
        public MeridlaTarif() : base ("MeridlaTarif") { }

        #region Variables and Properties

        /// <summary>
        /// Starts at -1; the Set flag, not the value, shows whether an id was assigned.
        /// </summary>
        private int _merTarId = -1;

        private bool _isMerTarIdNull = true;
        private bool _isMerTarIdChanged = false;
        private bool _isMerTarIdSet = false;

                    [DbField("MerTarId", 
            IsPrimaryKey = true, 
            IsIdentity = true, 
            IsRequired = true)]
        public int MerTarId
        {
            get
            {
                return _merTarId;
            }
            set 
            {
                // The first assignment always marks Changed; a repeated identical value does not.
                if (_merTarId != value || !_isMerTarIdSet)
                {
                    _isMerTarIdSet = true;
                    _isMerTarIdChanged = true;
                    _isMerTarIdNull = false;
                    _merTarId = value;
                }
            }
        }
        public void SetMerTarIdNoChange() { _isMerTarIdChanged = false; }
        

        private string _merTarKod;

        private bool _isMerTarKodNull = true;
        private bool _isMerTarKodChanged = false;
        private bool _isMerTarKodSet = false;

                    /// <summary>
                    /// Length 30 and IsRequired are metadata; the setter enforces neither.
                    /// </summary>
                    [DbField("MerTarKod", 
            Length = 30, 
            IsRequired = true)]
        public string MerTarKod
        {
            get
            {
                return _merTarKod;
            }
            set 
            {
                // Ordinal comparison, so a case-only edit such as "a" to "A" counts as a change.
                if (_merTarKod != value || !_isMerTarKodSet)
                {
                    _isMerTarKodSet = true;
                    _isMerTarKodChanged = true;
                    _isMerTarKodNull = false;
                    _merTarKod = value;
                }
            }
        }
        public void SetMerTarKodNoChange() { _isMerTarKodChanged = false; }
        

        private string _merTarNazev;

        private bool _isMerTarNazevNull = true;
        private bool _isMerTarNazevChanged = false;
        private bool _isMerTarNazevSet = false;

                    /// <summary>
                    /// Length 50 by its metadata, unchecked here.
                    /// </summary>
                    [DbField("MerTarNazev", 
            Length = 50, 
            IsRequired = true)]
        public string MerTarNazev
        {
            get
            {
                return _merTarNazev;
            }
            set 
            {
                if (_merTarNazev != value || !_isMerTarNazevSet)
                {
                    _isMerTarNazevSet = true;
                    _isMerTarNazevChanged = true;
                    _isMerTarNazevNull = false;
                    _merTarNazev = value;
                }
            }
        }
        public void SetMerTarNazevNoChange() { _isMerTarNazevChanged = false; }
        

        /// <summary>
        /// Starts false, so an unassigned row reads as inactive; only _isMerTarAktivniSet shows
        /// whether it was set.
        /// </summary>
        private bool _merTarAktivni;

        private bool _isMerTarAktivniNull = true;
        private bool _isMerTarAktivniChanged = false;
        private bool _isMerTarAktivniSet = false;

                    [DbField("MerTarAktivni")]
        public bool MerTarAktivni
        {
            get
            {
                return _merTarAktivni;
            }
            set 
            {
                // Assigning false first time still marks Changed; assigning false again afterwards
                // does nothing.
                if (_merTarAktivni != value || !_isMerTarAktivniSet)
                {
                    _isMerTarAktivniSet = true;
                    _isMerTarAktivniChanged = true;
                    _isMerTarAktivniNull = false;
                    _merTarAktivni = value;
                }
            }
        }
        public void SetMerTarAktivniNoChange() { _isMerTarAktivniChanged = false; }
        

        #endregion
    }

    /// <summary>
    /// Typed EntityCollection for MeridlaTarif rows; adds nothing beyond the base constructor.
    /// </summary>
    [Serializable]
    public class MeridlaTarifCollection : EntityCollection<MeridlaTarif>
    {
        public MeridlaTarifCollection() : base()
        {
        }
    }
}
