/*
 * Holds one row of the UdalostiSerie table, with each column kept as a backing value plus three
 * flags: set, changed and null. Each property setter records a change when the new value differs
 * or when the column has never been assigned, and it clears the null flag. Nullable columns also
 * expose the null flag and a method that passes null to the base SetValue and raises the null and
 * changed flags. The NoChange methods lower only the changed flag, so after one is called,
 * assigning the same value again records nothing.
 */
using System;

namespace Lanlero.Entities {
    /// <summary>
    /// Mapped to the UdalostiSerie table; fields follow the same set, changed and null tracking as
    /// the other entities.
    /// </summary>
    [Serializable()]
    public class UdalostiSerie : EntityItem {
        /// <summary>
        /// Passes the table name to the base, and every field starts from its declared default, so
        /// each column begins unset, unchanged and flagged as null.
        /// </summary>
        public UdalostiSerie() : base("UdalostiSerie") {
            //nothing to do here
        }

        /// <summary>
        /// Get or set UdSerId
        /// </summary>        
        [DbField("UdSerId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
        public int UdSerId {
            get { return _udSerId; }
            set {
                // A fresh object counts even an equal value as a change: assigning -1 matches the
                // default, but the set flag is false, so the flags are still raised.
                if ((_udSerId != value) || (_isUdSerIdSet == false)) {
                    _isUdSerIdSet = true;
                    _isUdSerIdChanged = true;
                    _isUdSerIdNull = false;
                    _udSerId = value;
                }
            }
        }

        /// <summary>
        /// The set flag stays true here, so reassigning the current value afterwards fails the
        /// setter's test and the column stays unchanged.
        /// </summary>
        public void SetUdSerIdNoChange() {
            _isUdSerIdChanged = false;
        }



        /// <summary>
        /// The key has no null setter, so this flag drops to false on the first assignment and
        /// never rises again.
        /// </summary>
        private bool _isUdSerIdNull = true;
        
        private bool _isUdSerIdChanged = false;
        
        /// <summary>
        /// -1 stands for an identity key not yet assigned by the database.
        /// </summary>
        private int _udSerId = -1;
        
        private bool _isUdSerIdSet = false;


        /// <summary>
        /// Get or set UdSerPeriod
        /// </summary>        
        [DbField("UdSerPeriod", Length = 20, IsRequired = true)]
        public string UdSerPeriod {
            get { return _udSerPeriod; }
            set {
                // Strings compare by content, so after the first set, assigning an equal string
                // built elsewhere changes nothing.
                if ((_udSerPeriod != value) || (_isUdSerPeriodSet == false)) {
                    _isUdSerPeriodSet = true;
                    _isUdSerPeriodChanged = true;
                    _isUdSerPeriodNull = false;
                    _udSerPeriod = value;
                }
            }
        }

        public void SetUdSerPeriodNoChange() {
            _isUdSerPeriodChanged = false;
        }



        private bool _isUdSerPeriodNull = true;
        
        private bool _isUdSerPeriodChanged = false;
        
        /// <summary>
        /// Stays a null reference until assigned, while the null flag reads true.
        /// </summary>
        private string _udSerPeriod;
        
        private bool _isUdSerPeriodSet = false;


        /// <summary>
        /// Get or set UdSerDays
        /// </summary>        
        [DbField("UdSerDays", IsNullable = true, Length = 7)]
        public string UdSerDays {
            get { return _udSerDays; }
            set {
                // The Length of 7 on the attribute is not checked here, so a longer string is
                // stored as given.
                if ((_udSerDays != value) || (_isUdSerDaysSet == false)) {
                    _isUdSerDaysSet = true;
                    _isUdSerDaysChanged = true;
                    _isUdSerDaysNull = false;
                    _udSerDays = value;
                }
            }
        }

        /// <summary>
        /// Reports only the flag, not the stored reference: after UdSerDays = null this returns
        /// false while the value is null.
        /// </summary>
        public bool IsUdSerDaysNull {
            get { return _isUdSerDaysNull; }
        }
           
        /// <summary>
        /// The base SetValue receives null before the flags change, and a second call raises the
        /// changed flag again.
        /// </summary>
        public void SetUdSerDaysNull() {
            SetValue("UdSerDays", null);
            _isUdSerDaysNull = true;
            _isUdSerDaysChanged = true; 
        }

        /// <summary>
        /// Leaves the null flag as it is, so a column cleared with SetUdSerDaysNull still reads as
        /// null afterwards.
        /// </summary>
        public void SetUdSerDaysNoChange() {
            _isUdSerDaysChanged = false;
        }



        private bool _isUdSerDaysNull = true;
        
        private bool _isUdSerDaysChanged = false;
        
        private string _udSerDays;
        
        private bool _isUdSerDaysSet = false;


        /// <summary>
        /// Get or set UdSerEndType
        /// </summary>        
        [DbField("UdSerEndType", Length = 20, IsRequired = true)]
        public string UdSerEndType {
            get { return _udSerEndType; }
            set {
                // Same first-set rule as the other columns: an empty or equal string still counts
                // on the first assignment.
                if ((_udSerEndType != value) || (_isUdSerEndTypeSet == false)) {
                    _isUdSerEndTypeSet = true;
                    _isUdSerEndTypeChanged = true;
                    _isUdSerEndTypeNull = false;
                    _udSerEndType = value;
                }
            }
        }

        public void SetUdSerEndTypeNoChange() {
            _isUdSerEndTypeChanged = false;
        }



        private bool _isUdSerEndTypeNull = true;
        
        private bool _isUdSerEndTypeChanged = false;
        
        private string _udSerEndType;
        
        private bool _isUdSerEndTypeSet = false;


        /// <summary>
        /// Get or set UdSerStartDate
        /// </summary>        
        [DbField("UdSerStartDate", IsRequired = true)]
        public DateTime UdSerStartDate {
            get { return _udSerStartDate; }
            set {
                // A first assignment of DateTime.MinValue still counts as a change, because the
                // set flag, not the value, decides it.
                if ((_udSerStartDate != value) || (_isUdSerStartDateSet == false)) {
                    _isUdSerStartDateSet = true;
                    _isUdSerStartDateChanged = true;
                    _isUdSerStartDateNull = false;
                    _udSerStartDate = value;
                }
            }
        }

        public void SetUdSerStartDateNoChange() {
            _isUdSerStartDateChanged = false;
        }



        private bool _isUdSerStartDateNull = true;
        
        private bool _isUdSerStartDateChanged = false;
        
        /// <summary>
        /// Reads as DateTime.MinValue until a date is assigned.
        /// </summary>
        private DateTime _udSerStartDate;
        
        private bool _isUdSerStartDateSet = false;


        /// <summary>
        /// Get or set UdSerEndDate
        /// </summary>        
        [DbField("UdSerEndDate", IsNullable = true)]
        public DateTime? UdSerEndDate {
            get { return _udSerEndDate; }
            set {
                // Nullable comparison means changing from null to a date, or back, is always
                // detected as a change.
                if ((_udSerEndDate != value) || (_isUdSerEndDateSet == false)) {
                    _isUdSerEndDateSet = true;
                    _isUdSerEndDateChanged = true;
                    _isUdSerEndDateNull = false;
                    // Assigning null here leaves IsUdSerEndDateNull false; call
                    // SetUdSerEndDateNull to write a database null.
                    _udSerEndDate = value;
                }
            }
        }

        public bool IsUdSerEndDateNull {
            get { return _isUdSerEndDateNull; }
        }
           
        /// <summary>
        /// Raises both flags even if the column was already null, so the null is written again on
        /// the next save.
        /// </summary>
        public void SetUdSerEndDateNull() {
            SetValue("UdSerEndDate", null);
            _isUdSerEndDateNull = true;
            _isUdSerEndDateChanged = true; 
        }

        public void SetUdSerEndDateNoChange() {
            _isUdSerEndDateChanged = false;
        }



        /// <summary>
        /// Starts true, so an end date that is never assigned reads as null. Any property
        /// assignment, even of null, turns it false.
        /// </summary>
        private bool _isUdSerEndDateNull = true;
        
        private bool _isUdSerEndDateChanged = false;
        
        private DateTime? _udSerEndDate;
        
        private bool _isUdSerEndDateSet = false;


        /// <summary>
        /// Get or set UdSerEndOccurrences
        /// </summary>        
        [DbField("UdSerEndOccurrences", IsNullable = true)]
        public int? UdSerEndOccurrences {
            get { return _udSerEndOccurrences; }
            set {
                // Setting the count to null through the property does not mark the column null;
                // only SetUdSerEndOccurrencesNull does.
                if ((_udSerEndOccurrences != value) || (_isUdSerEndOccurrencesSet == false)) {
                    // For example, assigning 10 and then 10 again raises the changed flag only
                    // once, because the second call fails the inequality test.
                    _isUdSerEndOccurrencesSet = true;
                    _isUdSerEndOccurrencesChanged = true;
                    _isUdSerEndOccurrencesNull = false;
                    _udSerEndOccurrences = value;
                }
            }
        }

        public bool IsUdSerEndOccurrencesNull {
            get { return _isUdSerEndOccurrencesNull; }
        }
           
        /// <summary>
        /// SetValue is called before the flags change, and a repeat call raises the changed flag
        /// again even if the column was already null.
        /// </summary>
        public void SetUdSerEndOccurrencesNull() {
            SetValue("UdSerEndOccurrences", null);
            _isUdSerEndOccurrencesNull = true;
            _isUdSerEndOccurrencesChanged = true; 
        }

        /// <summary>
        /// Clears only the changed flag, so an occurrence count marked null stays flagged as null.
        /// </summary>
        public void SetUdSerEndOccurrencesNoChange() {
            _isUdSerEndOccurrencesChanged = false;
        }


        private bool _isUdSerEndOccurrencesNull = true;
        
        private bool _isUdSerEndOccurrencesChanged = false;
        
        /// <summary>
        /// Starts without a value, so reading it before assignment returns null while the null flag
        /// is still true.
        /// </summary>
        private int? _udSerEndOccurrences;
        
        private bool _isUdSerEndOccurrencesSet = false;

    }
}
