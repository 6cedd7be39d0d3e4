/*
 * Maps a CisDph row to typed properties, using the same per-column backing field with Set, Changed
 * and Null flags as the other EntityItem entities. DphKodEx and StatId are the nullable columns,
 * and only they expose IsXNull and SetXNull; every other column can only be given a value. A
 * setter flags a change on the first assignment or on a different value, and each SetXNoChange
 * clears only that column's Changed flag.
 */
using System;

namespace Lanlero.Entities
{
    /// <summary>
    /// Entity that represents the table CisDph.
    /// </summary>
    [Serializable]
    public class CisDph : EntityItem
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        public CisDph() : base("CisDph")
        {
        }

        #region Properties

        // Primary key
        private int _dphId = -1;
        /// <summary>
        /// Starts true even though DphId is required; a setter call that passes its check is the
        /// only thing that clears it.
        /// </summary>
        private bool _isDphIdNull = true;
        private bool _isDphIdChanged = false;
        private bool _isDphIdSet = false;

        /// <summary>
        /// The setter treats the key like any other column: it accepts any int, and its backing
        /// field starts at -1.
        /// </summary>
        [DbField("DphId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
        public int DphId
        {
            get { return _dphId; }
            set
            {
                // Example: a new instance has Set false, so DphId = -1 still enters and raises
                // Changed, even though it equals the starting value.
                if (!_isDphIdSet || this._dphId != value)
                {
                    _isDphIdSet = true;
                    _isDphIdChanged = true;
                    _isDphIdNull = false;
                    this._dphId = value;
                }
            }
        }

        public void SetDphIdNoChange()
        {
            _isDphIdChanged = false;
        }

        private string _dphKod;
        private bool _isDphKodNull = true;
        private bool _isDphKodChanged = false;
        private bool _isDphKodSet = false;

        /// <summary>
        /// Length 10 lives only in the attribute; the setter neither trims nor checks the string.
        /// </summary>
        [DbField("DphKod", Length = 10, IsRequired = true)]
        public string DphKod
        {
            get { return _dphKod; }
            set
            {
                if (!_isDphKodSet || this._dphKod != value)
                {
                    _isDphKodSet = true;
                    _isDphKodChanged = true;
                    _isDphKodNull = false;
                    this._dphKod = value;
                }
            }
        }

        public void SetDphKodNoChange()
        {
            _isDphKodChanged = false;
        }

        private string _dphNazev;
        private bool _isDphNazevNull = true;
        private bool _isDphNazevChanged = false;
        private bool _isDphNazevSet = false;

        [DbField("DphNazev", Length = 50, IsRequired = true)]
        public string DphNazev
        {
            get { return _dphNazev; }
            set
            {
                if (!_isDphNazevSet || this._dphNazev != value)
                {
                    _isDphNazevSet = true;
                    _isDphNazevChanged = true;
                    _isDphNazevNull = false;
                    this._dphNazev = value;
                }
            }
        }

        public void SetDphNazevNoChange()
        {
            _isDphNazevChanged = false;
        }

        private decimal _dphSazba;
        private bool _isDphSazbaNull = true;
        private bool _isDphSazbaChanged = false;
        private bool _isDphSazbaSet = false;

        /// <summary>
        /// Decimal equality ignores trailing zeros, so 21m and 21.00m compare equal, and assigning
        /// one after the other is not a change.
        /// </summary>
        [DbField("DphSazba", IsRequired = true)]
        public decimal DphSazba
        {
            get { return _dphSazba; }
            set
            {
                if (!_isDphSazbaSet || this._dphSazba != value)
                {
                    _isDphSazbaSet = true;
                    _isDphSazbaChanged = true;
                    _isDphSazbaNull = false;
                    this._dphSazba = value;
                }
            }
        }

        public void SetDphSazbaNoChange()
        {
            _isDphSazbaChanged = false;
        }

        private bool _dphAktivni;
        private bool _isDphAktivniNull = true;
        private bool _isDphAktivniChanged = false;
        private bool _isDphAktivniSet = false;

        [DbField("DphAktivni")]
        public bool DphAktivni
        {
            get { return _dphAktivni; }
            set
            {
                if (!_isDphAktivniSet || this._dphAktivni != value)
                {
                    _isDphAktivniSet = true;
                    _isDphAktivniChanged = true;
                    _isDphAktivniNull = false;
                    this._dphAktivni = value;
                }
            }
        }

        public void SetDphAktivniNoChange()
        {
            _isDphAktivniChanged = false;
        }

        private string _dphKodEx;
        private bool _isDphKodExNull = true;
        private bool _isDphKodExChanged = false;
        private bool _isDphKodExSet = false;

        /// <summary>
        /// One of the two nullable columns. The setter clears the Null flag, and only
        /// SetDphKodExNull raises it again.
        /// </summary>
        [DbField("DphKodEx", IsNullable = true, Length = 20)]
        public string DphKodEx
        {
            get { return _dphKodEx; }
            set
            {
                if (!_isDphKodExSet || this._dphKodEx != value)
                {
                    _isDphKodExSet = true;
                    _isDphKodExChanged = true;
                    _isDphKodExNull = false;
                    this._dphKodEx = value;
                }
            }
        }
        /// <summary>
        /// True on a new instance and after SetDphKodExNull; false once a setter call has passed
        /// its check.
        /// </summary>
        public bool IsDphKodExNull { get { return _isDphKodExNull; } }

        /// <summary>
        /// Sends null through the base SetValue under the DphKodEx column name, then marks the
        /// column null and changed. Set is not touched.
        /// </summary>
        public void SetDphKodExNull()
        {
            this.SetValue("DphKodEx", null);
            _isDphKodExNull = true;
            _isDphKodExChanged = true;
        }

        public void SetDphKodExNoChange()
        {
            _isDphKodExChanged = false;
        }

        private string _statId;
        private bool _isStatIdNull = true;
        private bool _isStatIdChanged = false;
        private bool _isStatIdSet = false;

        /// <summary>
        /// Here StatId is nullable with Length 2. The same column in CisDphTyp is required and has
        /// no null setter.
        /// </summary>
        [DbField("StatId", IsNullable = true, Length = 2, IsConstraint = true)]
        public string StatId
        {
            get { return _statId; }
            set
            {
                if (!_isStatIdSet || this._statId != value)
                {
                    _isStatIdSet = true;
                    _isStatIdChanged = true;
                    _isStatIdNull = false;
                    this._statId = value;
                }
            }
        }
        public bool IsStatIdNull { get { return _isStatIdNull; } }

        /// <summary>
        /// Same steps as SetDphKodExNull: base SetValue with null, then Null and Changed raised.
        /// </summary>
        public void SetStatIdNull()
        {
            this.SetValue("StatId", null);
            _isStatIdNull = true;
            _isStatIdChanged = true;
        }

        public void SetStatIdNoChange()
        {
            _isStatIdChanged = false;
        }

        private int _dphPoradi;
        private bool _isDphPoradiNull = true;
        private bool _isDphPoradiChanged = false;
        private bool _isDphPoradiSet = false;

        [DbField("DphPoradi")]
        public int DphPoradi
        {
            get { return _dphPoradi; }
            set
            {
                if (!_isDphPoradiSet || this._dphPoradi != value)
                {
                    _isDphPoradiSet = true;
                    _isDphPoradiChanged = true;
                    _isDphPoradiNull = false;
                    this._dphPoradi = value;
                }
            }
        }

        public void SetDphPoradiNoChange()
        {
            _isDphPoradiChanged = false;
        }

        /// <summary>
        /// ReverseCharge starts false and, like DphAktivni, has no null setter, so its Null flag
        /// can only move from true to false.
        /// </summary>
        private bool _reverseCharge;
        private bool _isReverseChargeNull = true;
        private bool _isReverseChargeChanged = false;
        private bool _isReverseChargeSet = false;

        [DbField("ReverseCharge")]
        public bool ReverseCharge
        {
            get { return _reverseCharge; }
            set
            {
                if (!_isReverseChargeSet || this._reverseCharge != value)
                {
                    _isReverseChargeSet = true;
                    _isReverseChargeChanged = true;
                    _isReverseChargeNull = false;
                    this._reverseCharge = value;
                }
            }
        }

        /// <summary>
        /// Clearing Changed does not reset Set, so assigning the current value again stays
        /// unflagged.
        /// </summary>
        public void SetReverseChargeNoChange()
        {
            _isReverseChargeChanged = false;
        }

        #endregion
    }
}
