/*
 * Holds one Nameday row: an identity key, day and month numbers, a name, a person flag, an
 * optional two-character locale and an optional two-character CountryId. Each column keeps a value
 * plus set, changed and null flags. A setter updates all three when the value differs or has never
 * been assigned, and SetXNoChange lowers only the changed flag. Only NamedayLocale and CountryId
 * have IsXNull and SetXNull members, which pass null to the inherited SetValue. NamedayCollection
 * is a typed collection of these rows.
 */
using System;
using System.Xml.Serialization;
namespace Lanlero.Entities {
    [Serializable()]
    public class Nameday: EntityItem{
        private int _namedayId = -1;
        private bool _isNamedayIdNull = true;
    private bool _isNamedayIdChanged = false;
        private bool _isNamedayIdSet = false;
        /// <summary>
        /// Day and month start at 0, which is outside any calendar range, until they are assigned.
        /// </summary>
        private int _namedayDay;
        private bool _isNamedayDayNull = true;
    private bool _isNamedayDayChanged = false;
        private bool _isNamedayDaySet = false;
        private int _namedayMonth;
        private bool _isNamedayMonthNull = true;
    private bool _isNamedayMonthChanged = false;
        private bool _isNamedayMonthSet = false;
        private string _namedayName;
        private bool _isNamedayNameNull = true;
    private bool _isNamedayNameChanged = false;
        private bool _isNamedayNameSet = false;
        private bool _namedayIsPerson;
        private bool _isNamedayIsPersonNull = true;
    private bool _isNamedayIsPersonChanged = false;
        private bool _isNamedayIsPersonSet = false;
        private string _namedayLocale;
        private bool _isNamedayLocaleNull = true;
    private bool _isNamedayLocaleChanged = false;
        private bool _isNamedayLocaleSet = false;
        private string _countryId;
        private bool _isCountryIdNull = true;
    private bool _isCountryIdChanged = false;
        private bool _isCountryIdSet = false;
        public Nameday():base("Nameday"){}
          [DbField("NamedayId", IsPrimaryKey=true, IsIdentity=true, IsRequired=true)]
        public int NamedayId {
            get {
                return _namedayId;
            } 
            set {
                if ((_namedayId != value ) || (!_isNamedayIdSet))
                {
                    _isNamedayIdSet = true;
                    _isNamedayIdChanged = true;
                    _isNamedayIdNull = false;
                    _namedayId = value;
                }
            }
        }
        public void SetNamedayIdNoChange() {
                _isNamedayIdChanged = false;
        }
        [DbField("NamedayDay", IsRequired=true)]
        public int NamedayDay {
            get {
                return _namedayDay;
            } 
            set {
                // No range check is done: day 31 with month 2, or day 0, is stored as given and
                // marked changed.
                if ((_namedayDay != value ) || (!_isNamedayDaySet))
                {
                    _isNamedayDaySet = true;
                    _isNamedayDayChanged = true;
                    _isNamedayDayNull = false;
                    _namedayDay = value;
                }
            }
        }
        public void SetNamedayDayNoChange() {
                _isNamedayDayChanged = false;
        }
        [DbField("NamedayMonth", IsRequired=true)]
        public int NamedayMonth {
            get {
                return _namedayMonth;
            } 
            set {
                // Like the day, the month is stored as given, so 13 or -1 passes through.
                if ((_namedayMonth != value ) || (!_isNamedayMonthSet))
                {
                    _isNamedayMonthSet = true;
                    _isNamedayMonthChanged = true;
                    _isNamedayMonthNull = false;
                    _namedayMonth = value;
                }
            }
        }
        public void SetNamedayMonthNoChange() {
                _isNamedayMonthChanged = false;
        }
        [DbField("NamedayName", Length=200, IsRequired=true)]
        public string NamedayName {
            get {
                return _namedayName;
            } 
            set {
                // The declared Length of 200 is metadata only; the setter stores a longer string
                // unchanged.
                if ((_namedayName != value ) || (!_isNamedayNameSet))
                {
                    _isNamedayNameSet = true;
                    _isNamedayNameChanged = true;
                    _isNamedayNameNull = false;
                    _namedayName = value;
                }
            }
        }
        public void SetNamedayNameNoChange() {
                _isNamedayNameChanged = false;
        }
        [DbField("NamedayIsPerson")]
        public bool NamedayIsPerson {
            get {
                return _namedayIsPerson;
            } 
            set {
                // A first assignment of false raises the changed flag because the set flag is
                // still false, even though false equals the default.
                if ((_namedayIsPerson != value ) || (!_isNamedayIsPersonSet))
                {
                    _isNamedayIsPersonSet = true;
                    _isNamedayIsPersonChanged = true;
                    _isNamedayIsPersonNull = false;
                    _namedayIsPerson = value;
                }
            }
        }
        public void SetNamedayIsPersonNoChange() {
                _isNamedayIsPersonChanged = false;
        }
        [DbField("NamedayLocale", IsNullable=true, Length=2)]
        public string NamedayLocale {
            get {
                return _namedayLocale;
            } 
            set {
                // Length=2 is not enforced here: "fin" is stored as is, and null lowers the null
                // flag like any other value.
                if ((_namedayLocale != value ) || (!_isNamedayLocaleSet))
                {
                    _isNamedayLocaleSet = true;
                    _isNamedayLocaleChanged = true;
                    _isNamedayLocaleNull = false;
                    _namedayLocale = value;
                }
            }
        }
        public bool IsNamedayLocaleNull {
            get {
                return _isNamedayLocaleNull;
            }
        }
        public void SetNamedayLocaleNull() {
            // Passes null for the locale to the inherited SetValue and raises the null and changed
            // flags. The set flag stays true, so a later write equal to _namedayLocale is skipped.
            SetValue("NamedayLocale", null);
            _isNamedayLocaleNull = true;
            _isNamedayLocaleChanged = true;
        }
        public void SetNamedayLocaleNoChange() {
                _isNamedayLocaleChanged = false;
        }
        [DbField("CountryId", IsNullable=true, Length=2, IsConstraint=true)]
        public string CountryId {
            get {
                return _countryId;
            } 
            set {
                // CountryId compares case-sensitively, so "fi" to "FI" raises the changed flag.
                if ((_countryId != value ) || (!_isCountryIdSet))
                {
                    _isCountryIdSet = true;
                    _isCountryIdChanged = true;
                    _isCountryIdNull = false;
                    _countryId = value;
                }
            }
        }
        public bool IsCountryIdNull {
            get {
                return _isCountryIdNull;
            }
        }
        public void SetCountryIdNull() {
            // After this call IsCountryIdNull reads true. Calling SetCountryIdNoChange afterward
            // lowers the changed flag but leaves the null flag raised.
            SetValue("CountryId", null);
            _isCountryIdNull = true;
            _isCountryIdChanged = true;
        }
        public void SetCountryIdNoChange() {
                _isCountryIdChanged = false;
        }
        }
    [Serializable()]
    public class NamedayCollection: EntityCollection<Nameday>{
        /// <summary>
        /// A typed EntityCollection of Nameday rows with only a default constructor.
        /// </summary>
        public NamedayCollection() : base()  {}
        }
    }
