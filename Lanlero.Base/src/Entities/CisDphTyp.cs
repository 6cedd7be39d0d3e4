/*
 * Maps a CisDphTyp row to typed properties. Each property has a backing field and Set, Changed and
 * Null flags that follow the same rules as in CisDph. A setter raises Changed on the first
 * assignment or on a different value and clears Null; SetXNoChange clears Changed alone. StatId is
 * required here, so it has no null accessors. DphTypUcetVst and DphTypUcetVys are nullable and
 * each get IsXNull and SetXNull.
 */
using System;

namespace Lanlero.Entities
{
    /// <summary>
    /// Entity that represents the table CisDphTyp.
    /// </summary>
    [Serializable]
    public class CisDphTyp : EntityItem
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        public CisDphTyp() : base("CisDphTyp")
        {
        }

        #region Properties

        // Primary key
        private int _dphTypId = -1;
        /// <summary>
        /// Null starts true for the key too, and stays true until the setter runs.
        /// </summary>
        private bool _isDphTypIdNull = true;
        private bool _isDphTypIdChanged = false;
        private bool _isDphTypIdSet = false;

        /// <summary>
        /// The key starts at -1, and the setter accepts any int value without checks.
        /// </summary>
        [DbField("DphTypId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
        public int DphTypId
        {
            get { return _dphTypId; }
            set
            {
                // The Set flag lets the very first assignment through even when the value matches
                // the starting -1.
                if (!_isDphTypIdSet || this._dphTypId != value)
                {
                    _isDphTypIdSet = true;
                    _isDphTypIdChanged = true;
                    _isDphTypIdNull = false;
                    this._dphTypId = value;
                }
            }
        }

        public void SetDphTypIdNoChange()
        {
            _isDphTypIdChanged = false;
        }

        private string _dphTypKod;
        private bool _isDphTypKodNull = true;
        private bool _isDphTypKodChanged = false;
        private bool _isDphTypKodSet = false;

        /// <summary>
        /// Length 10 here and Length 100 on DphTypNazev are attribute data only; neither setter
        /// checks string length.
        /// </summary>
        [DbField("DphTypKod", Length = 10, IsRequired = true)]
        public string DphTypKod
        {
            get { return _dphTypKod; }
            set
            {
                if (!_isDphTypKodSet || this._dphTypKod != value)
                {
                    _isDphTypKodSet = true;
                    _isDphTypKodChanged = true;
                    _isDphTypKodNull = false;
                    this._dphTypKod = value;
                }
            }
        }

        public void SetDphTypKodNoChange()
        {
            _isDphTypKodChanged = false;
        }

        private string _dphTypNazev;
        private bool _isDphTypNazevNull = true;
        private bool _isDphTypNazevChanged = false;
        private bool _isDphTypNazevSet = false;

        [DbField("DphTypNazev", Length = 100, IsRequired = true)]
        public string DphTypNazev
        {
            get { return _dphTypNazev; }
            set
            {
                if (!_isDphTypNazevSet || this._dphTypNazev != value)
                {
                    _isDphTypNazevSet = true;
                    _isDphTypNazevChanged = true;
                    _isDphTypNazevNull = false;
                    this._dphTypNazev = value;
                }
            }
        }

        public void SetDphTypNazevNoChange()
        {
            _isDphTypNazevChanged = false;
        }

        private decimal _dphTypSazba;
        private bool _isDphTypSazbaNull = true;
        private bool _isDphTypSazbaChanged = false;
        private bool _isDphTypSazbaSet = false;

        /// <summary>
        /// Changing DphTypSazba from 15 to 15.0 is not a change, since decimal equality ignores
        /// scale; changing it from 15 to 21 is.
        /// </summary>
        [DbField("DphTypSazba", IsRequired = true)]
        public decimal DphTypSazba
        {
            get { return _dphTypSazba; }
            set
            {
                if (!_isDphTypSazbaSet || this._dphTypSazba != value)
                {
                    _isDphTypSazbaSet = true;
                    _isDphTypSazbaChanged = true;
                    _isDphTypSazbaNull = false;
                    this._dphTypSazba = value;
                }
            }
        }

        public void SetDphTypSazbaNoChange()
        {
            _isDphTypSazbaChanged = false;
        }

        private bool _dphTypAktivni;
        private bool _isDphTypAktivniNull = true;
        private bool _isDphTypAktivniChanged = false;
        private bool _isDphTypAktivniSet = false;

        [DbField("DphTypAktivni")]
        public bool DphTypAktivni
        {
            get { return _dphTypAktivni; }
            set
            {
                if (!_isDphTypAktivniSet || this._dphTypAktivni != value)
                {
                    _isDphTypAktivniSet = true;
                    _isDphTypAktivniChanged = true;
                    _isDphTypAktivniNull = false;
                    this._dphTypAktivni = value;
                }
            }
        }

        public void SetDphTypAktivniNoChange()
        {
            _isDphTypAktivniChanged = false;
        }

        /// <summary>
        /// DphTypVstupni, like DphTypAktivni, is a plain bool with no nullable marker. It starts
        /// false, and its first assignment raises Changed even when it is false.
        /// </summary>
        private bool _dphTypVstupni;
        private bool _isDphTypVstupniNull = true;
        private bool _isDphTypVstupniChanged = false;
        private bool _isDphTypVstupniSet = false;

        [DbField("DphTypVstupni")]
        public bool DphTypVstupni
        {
            get { return _dphTypVstupni; }
            set
            {
                if (!_isDphTypVstupniSet || this._dphTypVstupni != value)
                {
                    _isDphTypVstupniSet = true;
                    _isDphTypVstupniChanged = true;
                    _isDphTypVstupniNull = false;
                    this._dphTypVstupni = value;
                }
            }
        }

        public void SetDphTypVstupniNoChange()
        {
            _isDphTypVstupniChanged = false;
        }

        private string _statId;
        private bool _isStatIdNull = true;
        private bool _isStatIdChanged = false;
        private bool _isStatIdSet = false;

        /// <summary>
        /// Required and not nullable, unlike StatId in CisDph, so there is no IsStatIdNull or
        /// SetStatIdNull here. The string field still starts null until it is assigned.
        /// </summary>
        [DbField("StatId", Length = 2, IsRequired = true, IsConstraint = true)]
        public string StatId
        {
            get { return _statId; }
            set
            {
                // String != compares by content, so reassigning an equal string is skipped.
                if (!_isStatIdSet || this._statId != value)
                {
                    _isStatIdSet = true;
                    _isStatIdChanged = true;
                    _isStatIdNull = false;
                    this._statId = value;
                }
            }
        }

        public void SetStatIdNoChange()
        {
            _isStatIdChanged = false;
        }

        private string _dphTypUcetVst;
        private bool _isDphTypUcetVstNull = true;
        private bool _isDphTypUcetVstChanged = false;
        private bool _isDphTypUcetVstSet = false;

        /// <summary>
        /// Nullable with Length 10; together with DphTypUcetVys, these are the only columns here
        /// with null accessors.
        /// </summary>
        [DbField("DphTypUcetVst", IsNullable = true, Length = 10)]
        public string DphTypUcetVst
        {
            get { return _dphTypUcetVst; }
            set
            {
                if (!_isDphTypUcetVstSet || this._dphTypUcetVst != value)
                {
                    _isDphTypUcetVstSet = true;
                    _isDphTypUcetVstChanged = true;
                    _isDphTypUcetVstNull = false;
                    this._dphTypUcetVst = value;
                }
            }
        }
        /// <summary>
        /// True on a new instance or after SetDphTypUcetVstNull; any setter call that passes its
        /// check makes it false.
        /// </summary>
        public bool IsDphTypUcetVstNull { get { return _isDphTypUcetVstNull; } }

        /// <summary>
        /// Routes null through the base SetValue by column name, then raises Null and Changed
        /// without touching Set.
        /// </summary>
        public void SetDphTypUcetVstNull()
        {
            this.SetValue("DphTypUcetVst", null);
            _isDphTypUcetVstNull = true;
            _isDphTypUcetVstChanged = true;
        }

        public void SetDphTypUcetVstNoChange()
        {
            _isDphTypUcetVstChanged = false;
        }

        private string _dphTypUcetVys;
        private bool _isDphTypUcetVysNull = true;
        private bool _isDphTypUcetVysChanged = false;
        private bool _isDphTypUcetVysSet = false;

        [DbField("DphTypUcetVys", IsNullable = true, Length = 10)]
        public string DphTypUcetVys
        {
            get { return _dphTypUcetVys; }
            set
            {
                if (!_isDphTypUcetVysSet || this._dphTypUcetVys != value)
                {
                    _isDphTypUcetVysSet = true;
                    _isDphTypUcetVysChanged = true;
                    _isDphTypUcetVysNull = false;
                    this._dphTypUcetVys = value;
                }
            }
        }
        public bool IsDphTypUcetVysNull { get { return _isDphTypUcetVysNull; } }

        /// <summary>
        /// Same sequence as SetDphTypUcetVstNull, applied to the DphTypUcetVys column and its
        /// flags.
        /// </summary>
        public void SetDphTypUcetVysNull()
        {
            this.SetValue("DphTypUcetVys", null);
            _isDphTypUcetVysNull = true;
            _isDphTypUcetVysChanged = true;
        }

        /// <summary>
        /// Like the other NoChange methods, it leaves the Null and Set flags alone.
        /// </summary>
        public void SetDphTypUcetVysNoChange()
        {
            _isDphTypUcetVysChanged = false;
        }

        #endregion
    }
}
