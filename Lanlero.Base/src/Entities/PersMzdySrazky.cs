/*
 * Holds one row of the "PersMzdySrazky" entity: a string primary key, a name, bool flags, decimal
 * amounts and several nullable strings and decimals. Each column is a backing field with Set,
 * Changed and Null flags. The setter raises Set and Changed on the first assignment or on a
 * differing value, and the SetXNoChange methods lower Changed. The five IsNullable columns also
 * expose IsXNull, which reads the flag, and SetXNull, which calls the base class's SetValue and
 * then raises Null and Changed. The collection type is an empty EntityCollection subclass.
 */
using System;

namespace Lanlero.Entities
{
    /// <summary>
    /// [Serializable] carries the change-tracking flags along with the values through binary
    /// serialization.
    /// </summary>
    [Serializable]
    public class PersMzdySrazky : EntityItem
    {
        /// <summary>
        /// The string key starts null; unlike identity keys, it has no -1 sentinel.
        /// </summary>
        private string _srazkaId;
        private bool _isSrazkaIdNull = true;
        private bool _isSrazkaIdChanged = false;
        private bool _isSrazkaIdSet = false;

        private string _srazkaNazev;
        private bool _isSrazkaNazevNull = true;
        private bool _isSrazkaNazevChanged = false;
        private bool _isSrazkaNazevSet = false;

        private bool _srazkaStrav;
        private bool _isSrazkaStravNull = true;
        private bool _isSrazkaStravChanged = false;
        private bool _isSrazkaStravSet = false;

        /// <summary>
        /// Non-nullable decimals start at 0m, which the getter returns until the first assignment.
        /// </summary>
        private decimal _srazkaFix;
        private bool _isSrazkaFixNull = true;
        private bool _isSrazkaFixChanged = false;
        private bool _isSrazkaFixSet = false;

        private decimal _srazkaUctoCastka;
        private bool _isSrazkaUctoCastkaNull = true;
        private bool _isSrazkaUctoCastkaChanged = false;
        private bool _isSrazkaUctoCastkaSet = false;

        private string _srazkaUctoMD;
        private bool _isSrazkaUctoMDNull = true;
        private bool _isSrazkaUctoMDChanged = false;
        private bool _isSrazkaUctoMDSet = false;

        private string _srazkaUctoDal;
        private bool _isSrazkaUctoDalNull = true;
        private bool _isSrazkaUctoDalChanged = false;
        private bool _isSrazkaUctoDalSet = false;

        private bool _srazkaAktivni;
        private bool _isSrazkaAktivniNull = true;
        private bool _isSrazkaAktivniChanged = false;
        private bool _isSrazkaAktivniSet = false;

        /// <summary>
        /// Nullable decimals start as null with their Null flag true, so the two agree only until
        /// the setter runs.
        /// </summary>
        private decimal? _srazkaNomHodnota;
        private bool _isSrazkaNomHodnotaNull = true;
        private bool _isSrazkaNomHodnotaChanged = false;
        private bool _isSrazkaNomHodnotaSet = false;

        private string _srazkaKodExt;
        private bool _isSrazkaKodExtNull = true;
        private bool _isSrazkaKodExtChanged = false;
        private bool _isSrazkaKodExtSet = false;

        private bool _srazkaPlus;
        private bool _isSrazkaPlusNull = true;
        private bool _isSrazkaPlusChanged = false;
        private bool _isSrazkaPlusSet = false;

        private decimal? _srazkaMnozstviFix;
        private bool _isSrazkaMnozstviFixNull = true;
        private bool _isSrazkaMnozstviFixChanged = false;
        private bool _isSrazkaMnozstviFixSet = false;

        public PersMzdySrazky() : base("PersMzdySrazky")
        {
        }

        /// <summary>
        /// String primary key with Length 10, not identity.
        /// </summary>
        [DbField("SrazkaId", IsPrimaryKey = true, Length = 10, IsRequired = true)]
        public string SrazkaId
        {
            get { return _srazkaId; }
            set
            {
                // Example: on a new instance, setting "A1" enters the branch because Set is false;
                // setting "A1" again skips it, and setting "B2" enters it again and keeps Changed
                // true.
                if (_srazkaId != value || !_isSrazkaIdSet)
                {
                    _isSrazkaIdSet = true;
                    _isSrazkaIdChanged = true;
                    _isSrazkaIdNull = false;
                    _srazkaId = value;
                }
            }
        }

        public void SetSrazkaIdNoChange()
        {
            _isSrazkaIdChanged = false;
        }

        /// <summary>
        /// The name is required with Length 100, but the setter enforces neither and accepts null.
        /// </summary>
        [DbField("SrazkaNazev", Length = 100, IsRequired = true)]
        public string SrazkaNazev
        {
            get { return _srazkaNazev; }
            set
            {
                if (_srazkaNazev != value || !_isSrazkaNazevSet)
                {
                    _isSrazkaNazevSet = true;
                    _isSrazkaNazevChanged = true;
                    _isSrazkaNazevNull = false;
                    _srazkaNazev = value;
                }
            }
        }

        public void SetSrazkaNazevNoChange()
        {
            _isSrazkaNazevChanged = false;
        }

        /// <summary>
        /// bool column; false is returned until the first assignment, and assigning false first
        /// still raises Changed.
        /// </summary>
        [DbField("SrazkaStrav")]
        public bool SrazkaStrav
        {
            get { return _srazkaStrav; }
            set
            {
                if (_srazkaStrav != value || !_isSrazkaStravSet)
                {
                    _isSrazkaStravSet = true;
                    _isSrazkaStravChanged = true;
                    _isSrazkaStravNull = false;
                    _srazkaStrav = value;
                }
            }
        }

        public void SetSrazkaStravNoChange()
        {
            _isSrazkaStravChanged = false;
        }

        [DbField("SrazkaFix")]
        public decimal SrazkaFix
        {
            get { return _srazkaFix; }
            set
            {
                // decimal equality ignores scale, so 1.0m != 1.00m is false. On a column already
                // set to 1.0m, assigning 1.00m skips the branch and the field keeps 1.0m.
                if (_srazkaFix != value || !_isSrazkaFixSet)
                {
                    _isSrazkaFixSet = true;
                    _isSrazkaFixChanged = true;
                    _isSrazkaFixNull = false;
                    _srazkaFix = value;
                }
            }
        }

        public void SetSrazkaFixNoChange()
        {
            _isSrazkaFixChanged = false;
        }

        [DbField("SrazkaUctoCastka")]
        public decimal SrazkaUctoCastka
        {
            get { return _srazkaUctoCastka; }
            set
            {
                // Same decimal rule as SrazkaFix: only a numerically different amount, or the
                // first assignment, raises Changed.
                if (_srazkaUctoCastka != value || !_isSrazkaUctoCastkaSet)
                {
                    _isSrazkaUctoCastkaSet = true;
                    _isSrazkaUctoCastkaChanged = true;
                    _isSrazkaUctoCastkaNull = false;
                    _srazkaUctoCastka = value;
                }
            }
        }

        public void SetSrazkaUctoCastkaNoChange()
        {
            _isSrazkaUctoCastkaChanged = false;
        }

        /// <summary>
        /// Nullable string with Length 10, stored without trimming or a length check.
        /// </summary>
        [DbField("SrazkaUctoMD", IsNullable = true, Length = 10)]
        public string SrazkaUctoMD
        {
            get { return _srazkaUctoMD; }
            set
            {
                if (_srazkaUctoMD != value || !_isSrazkaUctoMDSet)
                {
                    _isSrazkaUctoMDSet = true;
                    _isSrazkaUctoMDChanged = true;
                    _isSrazkaUctoMDNull = false;
                    _srazkaUctoMD = value;
                }
            }
        }

        /// <summary>
        /// Reflects the flag, not _srazkaUctoMD: it is false after any setter assignment, even one
        /// of null.
        /// </summary>
        public bool IsSrazkaUctoMDNull { get { return _isSrazkaUctoMDNull; } }

        public void SetSrazkaUctoMDNull()
        {
            // SetValue runs first, so if it throws, Null and Changed are left unchanged.
            this.SetValue("SrazkaUctoMD", null);
            _isSrazkaUctoMDNull = true;
            _isSrazkaUctoMDChanged = true;
        }

        public void SetSrazkaUctoMDNoChange()
        {
            _isSrazkaUctoMDChanged = false;
        }

        [DbField("SrazkaUctoDal", IsNullable = true, Length = 10)]
        public string SrazkaUctoDal
        {
            get { return _srazkaUctoDal; }
            set
            {
                // SrazkaUctoDal is tracked on its own; nothing here relates it to SrazkaUctoMD.
                if (_srazkaUctoDal != value || !_isSrazkaUctoDalSet)
                {
                    _isSrazkaUctoDalSet = true;
                    _isSrazkaUctoDalChanged = true;
                    _isSrazkaUctoDalNull = false;
                    _srazkaUctoDal = value;
                }
            }
        }

        public bool IsSrazkaUctoDalNull { get { return _isSrazkaUctoDalNull; } }

        public void SetSrazkaUctoDalNull()
        {
            this.SetValue("SrazkaUctoDal", null);
            _isSrazkaUctoDalNull = true;
            _isSrazkaUctoDalChanged = true;
        }

        public void SetSrazkaUctoDalNoChange()
        {
            _isSrazkaUctoDalChanged = false;
        }

        [DbField("SrazkaAktivni")]
        public bool SrazkaAktivni
        {
            get { return _srazkaAktivni; }
            set
            {
                // SrazkaAktivni defaults to false, so an unassigned row reads as false through the
                // getter.
                if (_srazkaAktivni != value || !_isSrazkaAktivniSet)
                {
                    _isSrazkaAktivniSet = true;
                    _isSrazkaAktivniChanged = true;
                    _isSrazkaAktivniNull = false;
                    _srazkaAktivni = value;
                }
            }
        }

        public void SetSrazkaAktivniNoChange()
        {
            _isSrazkaAktivniChanged = false;
        }

        [DbField("SrazkaNomHodnota", IsNullable = true)]
        public decimal? SrazkaNomHodnota
        {
            get { return _srazkaNomHodnota; }
            set
            {
                // Lifted decimal? comparison: with the column holding null, assigning 0m makes
                // null != 0m true, so the change is recorded; 2.50m against 2.5m compares equal
                // and is not.
                if (_srazkaNomHodnota != value || !_isSrazkaNomHodnotaSet)
                {
                    _isSrazkaNomHodnotaSet = true;
                    _isSrazkaNomHodnotaChanged = true;
                    _isSrazkaNomHodnotaNull = false;
                    _srazkaNomHodnota = value;
                }
            }
        }

        public bool IsSrazkaNomHodnotaNull { get { return _isSrazkaNomHodnotaNull; } }

        /// <summary>
        /// Same sequence as the other SetXNull methods: base SetValue, then Null and Changed
        /// raised.
        /// </summary>
        public void SetSrazkaNomHodnotaNull()
        {
            this.SetValue("SrazkaNomHodnota", null);
            _isSrazkaNomHodnotaNull = true;
            _isSrazkaNomHodnotaChanged = true;
        }

        public void SetSrazkaNomHodnotaNoChange()
        {
            _isSrazkaNomHodnotaChanged = false;
        }

        [DbField("SrazkaKodExt", IsNullable = true, Length = 30)]
        public string SrazkaKodExt
        {
            get { return _srazkaKodExt; }
            set
            {
                // Nullable string with a declared Length of 30; the setter stores any length.
                if (_srazkaKodExt != value || !_isSrazkaKodExtSet)
                {
                    _isSrazkaKodExtSet = true;
                    _isSrazkaKodExtChanged = true;
                    _isSrazkaKodExtNull = false;
                    _srazkaKodExt = value;
                }
            }
        }

        public bool IsSrazkaKodExtNull { get { return _isSrazkaKodExtNull; } }

        public void SetSrazkaKodExtNull()
        {
            this.SetValue("SrazkaKodExt", null);
            _isSrazkaKodExtNull = true;
            _isSrazkaKodExtChanged = true;
        }

        public void SetSrazkaKodExtNoChange()
        {
            _isSrazkaKodExtChanged = false;
        }

        [DbField("SrazkaPlus")]
        public bool SrazkaPlus
        {
            get { return _srazkaPlus; }
            set
            {
                // Another bool column with no required or nullable marking, tracked like
                // SrazkaStrav.
                if (_srazkaPlus != value || !_isSrazkaPlusSet)
                {
                    _isSrazkaPlusSet = true;
                    _isSrazkaPlusChanged = true;
                    _isSrazkaPlusNull = false;
                    _srazkaPlus = value;
                }
            }
        }

        public void SetSrazkaPlusNoChange()
        {
            _isSrazkaPlusChanged = false;
        }

        [DbField("SrazkaMnozstviFix", IsNullable = true)]
        public decimal? SrazkaMnozstviFix
        {
            get { return _srazkaMnozstviFix; }
            set
            {
                // Same lifted comparison as SrazkaNomHodnota, so moving between null and a value,
                // in either direction before Set, counts as a change.
                if (_srazkaMnozstviFix != value || !_isSrazkaMnozstviFixSet)
                {
                    _isSrazkaMnozstviFixSet = true;
                    _isSrazkaMnozstviFixChanged = true;
                    _isSrazkaMnozstviFixNull = false;
                    _srazkaMnozstviFix = value;
                }
            }
        }

        public bool IsSrazkaMnozstviFixNull { get { return _isSrazkaMnozstviFixNull; } }

        public void SetSrazkaMnozstviFixNull()
        {
            // After this call, IsSrazkaMnozstviFixNull returns true until the setter runs again.
            this.SetValue("SrazkaMnozstviFix", null);
            _isSrazkaMnozstviFixNull = true;
            _isSrazkaMnozstviFixChanged = true;
        }

        /// <summary>
        /// Lowers only Changed, so after SetSrazkaMnozstviFixNull the column stays flagged null but
        /// not changed.
        /// </summary>
        public void SetSrazkaMnozstviFixNoChange()
        {
            _isSrazkaMnozstviFixChanged = false;
        }
    }

    /// <summary>
    /// Typed collection of PersMzdySrazky with no members of its own; all behaviour comes from
    /// EntityCollection&lt;T&gt;.
    /// </summary>
    [Serializable]
    public class PersMzdySrazkyCollection : EntityCollection<PersMzdySrazky>
    {
        public PersMzdySrazkyCollection()
        {
        }
    }
}
