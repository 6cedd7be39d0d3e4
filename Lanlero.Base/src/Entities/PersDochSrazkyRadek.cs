/*
 * Holds one row of the PersDochSrazkyRadek table in memory as an EntityItem, with one backing
 * field per DbField-mapped property and three flags per field. Each setter stores a value only
 * when it differs from the current one or has never been assigned, and each assignment marks the
 * field as set, changed and non-null. The NoChange methods clear only the changed flag, and the
 * Null methods for nullable columns call the base SetValue and then mark the field null and
 * changed. The collection class holds these rows as an EntityCollection.
 */
using System;

namespace Lanlero.Entities
{
    /// <summary>
    /// Šablona pro vytvoření a založení instance třídy Lanlero.Entities.PersDochSrazkyRadek
    /// </summary>
    [Serializable()]
    public class PersDochSrazkyRadek : EntityItem
    {
        #region Private

        /// <summary>
        /// Starts at -1 instead of 0 because this is the identity key, so a fresh row differs from
        /// any key the database hands out; the other numeric fields start at their type defaults.
        /// </summary>
        private int _srazkaRadekId = -1;
        private int _srazkaHlavId;
        private int _pracUvId;
        private string _srazkaId;
        private decimal _srazkaRadekCastka;
        private int _usrId;
        private DateTime _srazkaRadekDatum;
        private string _srazkaRadekDuvod;
        private int? _dochSrazkaId;
        private decimal? _srazkaRadekMnozstvi;
        private Guid _sysKey;

        /// <summary>
        /// Every field has a Null, Changed and Set triple. Null starts true and Set starts false,
        /// so a new row counts as all-null and unassigned until its setters run.
        /// </summary>
        private bool _isSrazkaRadekIdNull = true;
        private bool _isSrazkaRadekIdChanged = false;
        private bool _isSrazkaRadekIdSet = false;
        private bool _isSrazkaHlavIdNull = true;
        private bool _isSrazkaHlavIdChanged = false;
        private bool _isSrazkaHlavIdSet = false;
        private bool _isPracUvIdNull = true;
        private bool _isPracUvIdChanged = false;
        private bool _isPracUvIdSet = false;
        private bool _isSrazkaIdNull = true;
        private bool _isSrazkaIdChanged = false;
        private bool _isSrazkaIdSet = false;
        private bool _isSrazkaRadekCastkaNull = true;
        private bool _isSrazkaRadekCastkaChanged = false;
        private bool _isSrazkaRadekCastkaSet = false;
        private bool _isUsrIdNull = true;
        private bool _isUsrIdChanged = false;
        private bool _isUsrIdSet = false;
        private bool _isSrazkaRadekDatumNull = true;
        private bool _isSrazkaRadekDatumChanged = false;
        private bool _isSrazkaRadekDatumSet = false;
        private bool _isSrazkaRadekDuvodNull = true;
        private bool _isSrazkaRadekDuvodChanged = false;
        private bool _isSrazkaRadekDuvodSet = false;
        private bool _isDochSrazkaIdNull = true;
        private bool _isDochSrazkaIdChanged = false;
        private bool _isDochSrazkaIdSet = false;
        private bool _isSrazkaRadekMnozstviNull = true;
        private bool _isSrazkaRadekMnozstviChanged = false;
        private bool _isSrazkaRadekMnozstviSet = false;
        private bool _isSysKeyNull = true;
        private bool _isSysKeyChanged = false;
        private bool _isSysKeySet = false;

        #endregion

        #region Constructor
        /// <summary>
        /// Creates a new PersDochSrazkyRadek instance.
        /// </summary>
        public PersDochSrazkyRadek()
            : base("PersDochSrazkyRadek")
        {
        }
        #endregion

        #region Public Properties
        /// <summary>
        /// Gets or sets the SrazkaRadekId.
        /// </summary>
        [DbField("SrazkaRadekId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
        public int SrazkaRadekId
        {
            get { return _srazkaRadekId; }
            set 
            { 
                // The Set check makes the first assignment count even when it equals the starting
                // value: on a new row, assigning -1 enters this branch because _isSrazkaRadekIdSet
                // is false, while a second assignment of -1 is skipped.
                if (_srazkaRadekId != value || _isSrazkaRadekIdSet == false)
                {
                    // All three flags change together, so once a field has been set its Null flag
                    // is false and its Changed flag is true.
                    _isSrazkaRadekIdSet = true;
                    _isSrazkaRadekIdChanged = true;
                    _isSrazkaRadekIdNull = false;
                    _srazkaRadekId = value;
                }
            }
        }

        /// <summary>
        /// Sets the SrazkaRadekId to not changed.
        /// </summary>
        public void SetSrazkaRadekIdNoChange()
        {
            // Clears only the changed flag; Set stays true, so assigning the same value again
            // later will not mark the field changed.
            _isSrazkaRadekIdChanged = false;
        }

        /// <summary>
        /// Gets or sets the SrazkaHlavId.
        /// </summary>
        [DbField("SrazkaHlavId", IsRequired = true, IsConstraint = true)]
        public int SrazkaHlavId
        {
            get { return _srazkaHlavId; }
            set 
            { 
                // Same rule as the key: 0 is the field's default, but a first assignment of 0
                // still marks SrazkaHlavId changed because the Set flag is still false.
                if (_srazkaHlavId != value || _isSrazkaHlavIdSet == false)
                {
                    _isSrazkaHlavIdSet = true;
                    _isSrazkaHlavIdChanged = true;
                    _isSrazkaHlavIdNull = false;
                    _srazkaHlavId = value;
                }
            }
        }

        /// <summary>
        /// Sets the SrazkaHlavId to not changed.
        /// </summary>
        public void SetSrazkaHlavIdNoChange()
        {
            _isSrazkaHlavIdChanged = false;
        }

        /// <summary>
        /// Gets or sets the PracUvId.
        /// </summary>
        [DbField("PracUvId", IsRequired = true, IsConstraint = true)]
        public int PracUvId
        {
            get { return _pracUvId; }
            set 
            { 
                if (_pracUvId != value || _isPracUvIdSet == false)
                {
                    _isPracUvIdSet = true;
                    _isPracUvIdChanged = true;
                    _isPracUvIdNull = false;
                    _pracUvId = value;
                }
            }
        }

        /// <summary>
        /// Sets the PracUvId to not changed.
        /// </summary>
        public void SetPracUvIdNoChange()
        {
            _isPracUvIdChanged = false;
        }

        /// <summary>
        /// Gets or sets the SrazkaId.
        /// </summary>
        [DbField("SrazkaId", Length = 10, IsRequired = true, IsConstraint = true)]
        public string SrazkaId
        {
            get { return _srazkaId; }
            set 
            { 
                // String != compares contents, so assigning an equal string built elsewhere
                // changes nothing once the field has been set. The setter does not check the
                // DbField Length of 10, and assigning null also clears the Null flag.
                if (_srazkaId != value || _isSrazkaIdSet == false)
                {
                    _isSrazkaIdSet = true;
                    _isSrazkaIdChanged = true;
                    _isSrazkaIdNull = false;
                    _srazkaId = value;
                }
            }
        }

        /// <summary>
        /// Sets the SrazkaId to not changed.
        /// </summary>
        public void SetSrazkaIdNoChange()
        {
            _isSrazkaIdChanged = false;
        }

        /// <summary>
        /// Gets or sets the SrazkaRadekCastka.
        /// </summary>
        [DbField("SrazkaRadekCastka")]
        public decimal SrazkaRadekCastka
        {
            get { return _srazkaRadekCastka; }
            set 
            { 
                // decimal equality ignores trailing zeros, so after 100.0m has been set, assigning
                // 100.00m is treated as no change and neither the value nor the flags move.
                if (_srazkaRadekCastka != value || _isSrazkaRadekCastkaSet == false)
                {
                    _isSrazkaRadekCastkaSet = true;
                    _isSrazkaRadekCastkaChanged = true;
                    _isSrazkaRadekCastkaNull = false;
                    _srazkaRadekCastka = value;
                }
            }
        }

        /// <summary>
        /// Sets the SrazkaRadekCastka to not changed.
        /// </summary>
        public void SetSrazkaRadekCastkaNoChange()
        {
            _isSrazkaRadekCastkaChanged = false;
        }

        /// <summary>
        /// Gets or sets the UsrId.
        /// </summary>
        [DbField("UsrId", IsRequired = true, IsConstraint = true)]
        public int UsrId
        {
            get { return _usrId; }
            set 
            { 
                if (_usrId != value || _isUsrIdSet == false)
                {
                    _isUsrIdSet = true;
                    _isUsrIdChanged = true;
                    _isUsrIdNull = false;
                    _usrId = value;
                }
            }
        }

        /// <summary>
        /// Sets the UsrId to not changed.
        /// </summary>
        public void SetUsrIdNoChange()
        {
            _isUsrIdChanged = false;
        }

        /// <summary>
        /// Gets or sets the SrazkaRadekDatum.
        /// </summary>
        [DbField("SrazkaRadekDatum")]
        public DateTime SrazkaRadekDatum
        {
            get { return _srazkaRadekDatum; }
            set 
            { 
                // DateTime != compares ticks only, so a value differing from the stored one only
                // in Kind counts as equal and is not stored once the field has been set.
                if (_srazkaRadekDatum != value || _isSrazkaRadekDatumSet == false)
                {
                    _isSrazkaRadekDatumSet = true;
                    _isSrazkaRadekDatumChanged = true;
                    _isSrazkaRadekDatumNull = false;
                    _srazkaRadekDatum = value;
                }
            }
        }

        /// <summary>
        /// Sets the SrazkaRadekDatum to not changed.
        /// </summary>
        public void SetSrazkaRadekDatumNoChange()
        {
            _isSrazkaRadekDatumChanged = false;
        }

        /// <summary>
        /// Gets or sets the SrazkaRadekDuvod.
        /// </summary>
        [DbField("SrazkaRadekDuvod", IsNullable = true, Length = 2000)]
        public string SrazkaRadekDuvod
        {
            get { return _srazkaRadekDuvod; }
            set 
            { 
                // The setter does not check the DbField Length of 2000; any limit there has to be
                // applied by whatever writes the value to the database.
                if (_srazkaRadekDuvod != value || _isSrazkaRadekDuvodSet == false)
                {
                    _isSrazkaRadekDuvodSet = true;
                    _isSrazkaRadekDuvodChanged = true;
                    _isSrazkaRadekDuvodNull = false;
                    _srazkaRadekDuvod = value;
                }
            }
        }

        /// <summary>
        /// Gets the SrazkaRadekDuvod Null property.
        /// </summary>
        public bool IsSrazkaRadekDuvodNull
        {
            get { return _isSrazkaRadekDuvodNull; }
        }

        /// <summary>
        /// Sets the SrazkaRadekDuvod to null.
        /// </summary>
        public void SetSrazkaRadekDuvodNull()
        {
            // Marking the column null goes through the base SetValue and then these two flags. The
            // backing field and its Set flag are not touched here, so the getter still returns
            // whatever _srazkaRadekDuvod held before.
            SetValue("SrazkaRadekDuvod", null);
            _isSrazkaRadekDuvodNull = true;
            _isSrazkaRadekDuvodChanged = true;
        }
        
        /// <summary>
        /// Sets the SrazkaRadekDuvod to not changed.
        /// </summary>
        public void SetSrazkaRadekDuvodNoChange()
        {
            _isSrazkaRadekDuvodChanged = false;
        }
        /// <summary>
        /// Gets or sets the DochSrazkaId.
        /// </summary>
        [DbField("DochSrazkaId", IsNullable = true)]
        public int? DochSrazkaId
        {
            get { return _dochSrazkaId; }
            set 
            { 
                // With the lifted int? operators, null != 5 is true and null != null is false. So
                // once set, moving between null and a number counts as a change, and assigning
                // null again does not.
                if (_dochSrazkaId != value || _isDochSrazkaIdSet == false)
                {
                    _isDochSrazkaIdSet = true;
                    _isDochSrazkaIdChanged = true;
                    _isDochSrazkaIdNull = false;
                    _dochSrazkaId = value;
                }
            }
        }

        /// <summary>
        /// Gets the DochSrazkaId Null property.
        /// </summary>
        public bool IsDochSrazkaIdNull
        {
            get { return _isDochSrazkaIdNull; }
        }

        /// <summary>
        /// Sets the DochSrazkaId to null.
        /// </summary>
        public void SetDochSrazkaIdNull()
        {
            // After this call IsDochSrazkaIdNull is true until the setter runs again, and any
            // later assignment, even of null, sets it back to false.
            SetValue("DochSrazkaId", null);
            _isDochSrazkaIdNull = true;
            _isDochSrazkaIdChanged = true;
        }
        
        /// <summary>
        /// Sets the DochSrazkaId to not changed.
        /// </summary>
        public void SetDochSrazkaIdNoChange()
        {
            _isDochSrazkaIdChanged = false;
        }
        /// <summary>
        /// Gets or sets the SrazkaRadekMnozstvi.
        /// </summary>
        [DbField("SrazkaRadekMnozstvi", IsNullable = true)]
        public decimal? SrazkaRadekMnozstvi
        {
            get { return _srazkaRadekMnozstvi; }
            set 
            { 
                // Nullable decimal uses the lifted comparison: changing 2.5 to null or null to 2.5
                // goes through, but 2.5 to 2.50 does not once the field is set.
                if (_srazkaRadekMnozstvi != value || _isSrazkaRadekMnozstviSet == false)
                {
                    _isSrazkaRadekMnozstviSet = true;
                    _isSrazkaRadekMnozstviChanged = true;
                    _isSrazkaRadekMnozstviNull = false;
                    _srazkaRadekMnozstvi = value;
                }
            }
        }

        /// <summary>
        /// Gets the SrazkaRadekMnozstvi Null property.
        /// </summary>
        public bool IsSrazkaRadekMnozstviNull
        {
            get { return _isSrazkaRadekMnozstviNull; }
        }

        /// <summary>
        /// Sets the SrazkaRadekMnozstvi to null.
        /// </summary>
        public void SetSrazkaRadekMnozstviNull()
        {
            // Unlike the setter, this path leaves _isSrazkaRadekMnozstviSet alone, so the next
            // assignment is still compared against the old backing value.
            SetValue("SrazkaRadekMnozstvi", null);
            _isSrazkaRadekMnozstviNull = true;
            _isSrazkaRadekMnozstviChanged = true;
        }
        
        /// <summary>
        /// Sets the SrazkaRadekMnozstvi to not changed.
        /// </summary>
        public void SetSrazkaRadekMnozstviNoChange()
        {
            _isSrazkaRadekMnozstviChanged = false;
        }
        /// <summary>
        /// Gets or sets the SysKey.
        /// </summary>
        [DbField("SysKey")]
        public Guid SysKey
        {
            get { return _sysKey; }
            set 
            { 
                // Guid != compares all 16 bytes, and the very first assignment always goes through
                // even if it equals the starting value, because the Set flag begins false.
                if (_sysKey != value || _isSysKeySet == false)
                {
                    _isSysKeySet = true;
                    _isSysKeyChanged = true;
                    _isSysKeyNull = false;
                    _sysKey = value;
                }
            }
        }

        /// <summary>
        /// Sets the SysKey to not changed.
        /// </summary>
        public void SetSysKeyNoChange()
        {
            // Like every NoChange method, this leaves the stored Guid and its Null and Set flags
            // as they are and clears only the changed state of SysKey.
            _isSysKeyChanged = false;
        }
        #endregion
    }
}
