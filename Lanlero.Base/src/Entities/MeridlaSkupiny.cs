/*
 * Holds one MeridlaSkupiny row as a change-tracked object: an id, a code, a name, an order value,
 * a colour string, an active flag and RecId. Each column uses the same three flags (ever set,
 * changed, null) as the other entities. The setters set all three flags on a first or differing
 * assignment. Only RecId can be forced to null, through SetRecIdNull. MeridlaSkupinyCollection
 * wraps these rows in a typed EntityCollection.
 */
namespace Lanlero.Entities
{
    using System;
 

    /// <summary>
    /// [Serializable] lets runtime serializers copy the values and their tracking flags together.
    /// </summary>
    [Serializable]
    public class MeridlaSkupiny : EntityItem
    {

        /// <summary>
        /// Field initializers run before this base call, so the key starts at -1 and every column
        /// starts unset and null.
        /// </summary>
        public MeridlaSkupiny() : base ("MeridlaSkupiny") { }

        #region Variables and Properties

        /// <summary>
        /// Stays -1 until assigned; the first assignment counts as a change even if it passes -1.
        /// </summary>
        private int _merSkId = -1;

        private bool _isMerSkIdNull = true;
        private bool _isMerSkIdChanged = false;
        private bool _isMerSkIdSet = false;

                    [DbField("MerSkId", 
            IsPrimaryKey = true, 
            IsIdentity = true, 
            IsRequired = true)]
        public int MerSkId
        {
            get
            {
                return _merSkId;
            }
            set 
            {
                // The first call always sets the flags. After that, only a different value does,
                // so assigning 3 twice marks Changed once.
                if (_merSkId != value || !_isMerSkIdSet)
                {
                    _isMerSkIdSet = true;
                    _isMerSkIdChanged = true;
                    _isMerSkIdNull = false;
                    _merSkId = value;
                }
            }
        }
        public void SetMerSkIdNoChange() { _isMerSkIdChanged = false; }
        

        /// <summary>
        /// Marked IsRequired, but the class itself checks nothing: the getter returns null until
        /// the setter runs, and the setter accepts null.
        /// </summary>
        private string _merSkKod;

        private bool _isMerSkKodNull = true;
        private bool _isMerSkKodChanged = false;
        private bool _isMerSkKodSet = false;

                    /// <summary>
                    /// Length = 20 is not enforced by the setter.
                    /// </summary>
                    [DbField("MerSkKod", 
            Length = 20, 
            IsRequired = true)]
        public string MerSkKod
        {
            get
            {
                return _merSkKod;
            }
            set 
            {
                // Ordinal string comparison; re-assigning equal text, even from a different
                // instance, leaves the flags unchanged.
                if (_merSkKod != value || !_isMerSkKodSet)
                {
                    _isMerSkKodSet = true;
                    _isMerSkKodChanged = true;
                    _isMerSkKodNull = false;
                    _merSkKod = value;
                }
            }
        }
        public void SetMerSkKodNoChange() { _isMerSkKodChanged = false; }
        

        private string _merSkNazev;

        private bool _isMerSkNazevNull = true;
        private bool _isMerSkNazevChanged = false;
        private bool _isMerSkNazevSet = false;

                    /// <summary>
                    /// Required name column of up to 100 by its metadata, with no check in the
                    /// setter.
                    /// </summary>
                    [DbField("MerSkNazev", 
            Length = 100, 
            IsRequired = true)]
        public string MerSkNazev
        {
            get
            {
                return _merSkNazev;
            }
            set 
            {
                if (_merSkNazev != value || !_isMerSkNazevSet)
                {
                    _isMerSkNazevSet = true;
                    _isMerSkNazevChanged = true;
                    _isMerSkNazevNull = false;
                    _merSkNazev = value;
                }
            }
        }
        public void SetMerSkNazevNoChange() { _isMerSkNazevChanged = false; }
        

        /// <summary>
        /// No initializer, so 0 is returned before any assignment while _isMerSkPoradiSet is still
        /// false.
        /// </summary>
        private int _merSkPoradi;

        private bool _isMerSkPoradiNull = true;
        private bool _isMerSkPoradiChanged = false;
        private bool _isMerSkPoradiSet = false;

                    [DbField("MerSkPoradi")]
        public int MerSkPoradi
        {
            get
            {
                return _merSkPoradi;
            }
            set 
            {
                // Assigning 0 to a fresh instance still marks Changed, because Set is false on the
                // first call.
                if (_merSkPoradi != value || !_isMerSkPoradiSet)
                {
                    _isMerSkPoradiSet = true;
                    _isMerSkPoradiChanged = true;
                    _isMerSkPoradiNull = false;
                    _merSkPoradi = value;
                }
            }
        }
        public void SetMerSkPoradiNoChange() { _isMerSkPoradiChanged = false; }
        

        private string _merSkBarva;

        private bool _isMerSkBarvaNull = true;
        private bool _isMerSkBarvaChanged = false;
        private bool _isMerSkBarvaSet = false;

                    /// <summary>
                    /// Length 10 and IsRequired are metadata only; any string, including null, is
                    /// stored.
                    /// </summary>
                    [DbField("MerSkBarva", 
            Length = 10, 
            IsRequired = true)]
        public string MerSkBarva
        {
            get
            {
                return _merSkBarva;
            }
            set 
            {
                if (_merSkBarva != value || !_isMerSkBarvaSet)
                {
                    _isMerSkBarvaSet = true;
                    _isMerSkBarvaChanged = true;
                    _isMerSkBarvaNull = false;
                    _merSkBarva = value;
                }
            }
        }
        public void SetMerSkBarvaNoChange() { _isMerSkBarvaChanged = false; }
        

        /// <summary>
        /// A bool starts false, so reading false does not show whether it was ever set; check the
        /// flags instead.
        /// </summary>
        private bool _merSkAktivni;

        private bool _isMerSkAktivniNull = true;
        private bool _isMerSkAktivniChanged = false;
        private bool _isMerSkAktivniSet = false;

                    [DbField("MerSkAktivni")]
        public bool MerSkAktivni
        {
            get
            {
                return _merSkAktivni;
            }
            set 
            {
                // Setting false on a fresh instance marks Changed through the Set test, even
                // though the field is already false.
                if (_merSkAktivni != value || !_isMerSkAktivniSet)
                {
                    _isMerSkAktivniSet = true;
                    _isMerSkAktivniChanged = true;
                    _isMerSkAktivniNull = false;
                    _merSkAktivni = value;
                }
            }
        }
        public void SetMerSkAktivniNoChange() { _isMerSkAktivniChanged = false; }
        

        /// <summary>
        /// Guid field declared nullable in its attribute; null is expressed only through
        /// _isMerSkRecIdNull-style flags, here _isRecIdNull.
        /// </summary>
        private Guid _recId;

        private bool _isRecIdNull = true;
        private bool _isRecIdChanged = false;
        private bool _isRecIdSet = false;

                    [DbField("RecId", 
            IsNullable = true)]
        public Guid RecId
        {
            get
            {
                return _recId;
            }
            set 
            {
                if (_recId != value || !_isRecIdSet)
                {
                    _isRecIdSet = true;
                    _isRecIdChanged = true;
                    _isRecIdNull = false;
                    _recId = value;
                }
            }
        }
        public bool IsRecIdNull { get { return _isRecIdNull; } }
        /// <summary>
        /// After this call the getter still returns the last Guid; only IsRecIdNull shows the null
        /// state.
        /// </summary>
        public void SetRecIdNull()
        {
            SetValue(nameof(RecId), null);
            _isRecIdNull = true;
            _isRecIdChanged = true;
        }
        /// <summary>
        /// Resets Changed only, leaving the null state and the value as they were.
        /// </summary>
        public void SetRecIdNoChange() { _isRecIdChanged = false; }
        

        #endregion
    }

    /// <summary>
    /// Typed EntityCollection for MeridlaSkupiny rows, with no members of its own.
    /// </summary>
    [Serializable]
    public class MeridlaSkupinyCollection : EntityCollection<MeridlaSkupiny>
    {
        public MeridlaSkupinyCollection() : base()
        {
        }
    }
}
