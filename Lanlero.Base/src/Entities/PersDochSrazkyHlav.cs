using System;

namespace Lanlero.Entities
{
    /// <summary>
    /// Šablona pro vytvoření a založení instance třídy Lanlero.Entities.PersDochSrazkyHlav
    /// </summary>
    [Serializable()]
    public class PersDochSrazkyHlav : EntityItem
    {
        #region Private

        /// <summary>
        /// Reads -1 until a key is assigned, and _isSrazkaHlavIdNull stays true until that first
        /// assignment.
        /// </summary>
        private int _srazkaHlavId = -1;
        private int _srazkaMesic;
        private int _srazkaRok;
        private int _usrId;
        private int? _srazkaKod;
        private bool _srazkaUzavreno;
        private DateTime _srazkaHlavDatum;
        private bool _srazkaImport;
        private string _srazkaHlavPopis;
        private int? _usrIdBlokoval;
        private DateTime? _srazkaDatBlokace;
        private int? _usrIdSchvalil;
        private DateTime? _srazkaDatSchvaleni;
        private decimal? _srazkaCelkem;
        private int? _partId;
        private string _srazkaHlavSysKod;
        private Guid _sysKey;

        /// <summary>
        /// Each field has three flags. Null starts true for every field, nullable or not, and the
        /// setter clears it. Changed is raised by the setter and by the SetXNull methods, and only
        /// SetXNoChange clears it. Set is raised on the first assignment and nothing in this class
        /// clears it. The flags are plain fields, so they are serialized together with the values.
        /// </summary>
        private bool _isSrazkaHlavIdNull = true;
        private bool _isSrazkaHlavIdChanged = false;
        private bool _isSrazkaHlavIdSet = false;
        private bool _isSrazkaMesicNull = true;
        private bool _isSrazkaMesicChanged = false;
        private bool _isSrazkaMesicSet = false;
        private bool _isSrazkaRokNull = true;
        private bool _isSrazkaRokChanged = false;
        private bool _isSrazkaRokSet = false;
        private bool _isUsrIdNull = true;
        private bool _isUsrIdChanged = false;
        private bool _isUsrIdSet = false;
        private bool _isSrazkaKodNull = true;
        private bool _isSrazkaKodChanged = false;
        private bool _isSrazkaKodSet = false;
        private bool _isSrazkaUzavrenoNull = true;
        private bool _isSrazkaUzavrenoChanged = false;
        private bool _isSrazkaUzavrenoSet = false;
        private bool _isSrazkaHlavDatumNull = true;
        private bool _isSrazkaHlavDatumChanged = false;
        private bool _isSrazkaHlavDatumSet = false;
        private bool _isSrazkaImportNull = true;
        private bool _isSrazkaImportChanged = false;
        private bool _isSrazkaImportSet = false;
        private bool _isSrazkaHlavPopisNull = true;
        private bool _isSrazkaHlavPopisChanged = false;
        private bool _isSrazkaHlavPopisSet = false;
        private bool _isUsrIdBlokovalNull = true;
        private bool _isUsrIdBlokovalChanged = false;
        private bool _isUsrIdBlokovalSet = false;
        private bool _isSrazkaDatBlokaceNull = true;
        private bool _isSrazkaDatBlokaceChanged = false;
        private bool _isSrazkaDatBlokaceSet = false;
        private bool _isUsrIdSchvalilNull = true;
        private bool _isUsrIdSchvalilChanged = false;
        private bool _isUsrIdSchvalilSet = false;
        private bool _isSrazkaDatSchvaleniNull = true;
        private bool _isSrazkaDatSchvaleniChanged = false;
        private bool _isSrazkaDatSchvaleniSet = false;
        private bool _isSrazkaCelkemNull = true;
        private bool _isSrazkaCelkemChanged = false;
        private bool _isSrazkaCelkemSet = false;
        private bool _isPartIdNull = true;
        private bool _isPartIdChanged = false;
        private bool _isPartIdSet = false;
        private bool _isSrazkaHlavSysKodNull = true;
        private bool _isSrazkaHlavSysKodChanged = false;
        private bool _isSrazkaHlavSysKodSet = false;
        private bool _isSysKeyNull = true;
        private bool _isSysKeyChanged = false;
        private bool _isSysKeySet = false;

        #endregion

        #region Constructor
        /// <summary>
        /// Creates a new PersDochSrazkyHlav instance.
        /// </summary>
        public PersDochSrazkyHlav()
            : base("PersDochSrazkyHlav")
        {
        }
        #endregion

        #region Public Properties
        /// <summary>
        /// Gets or sets the SrazkaHlavId.
        /// </summary>
        [DbField("SrazkaHlavId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
        public int SrazkaHlavId
        {
            get { return _srazkaHlavId; }
            set 
            { 
                // The Set test makes the first assignment count as a change even when it equals
                // the current value. For example, assigning -1 to a new instance still raises
                // Changed. Later assignments of an equal value leave every flag untouched.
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
            // Only Changed is cleared. Set stays true, so assigning the same value again is not
            // reported as a change.
            _isSrazkaHlavIdChanged = false;
        }

        /// <summary>
        /// Gets or sets the SrazkaMesic.
        /// </summary>
        [DbField("SrazkaMesic", IsRequired = true)]
        public int SrazkaMesic
        {
            get { return _srazkaMesic; }
            set 
            { 
                // No range is checked, so 0 or 13 is stored and flagged like any month. On a new
                // instance, a first assignment of 0 counts as a change even though 0 is already
                // the field's default.
                if (_srazkaMesic != value || _isSrazkaMesicSet == false)
                {
                    _isSrazkaMesicSet = true;
                    _isSrazkaMesicChanged = true;
                    _isSrazkaMesicNull = false;
                    _srazkaMesic = value;
                }
            }
        }

        /// <summary>
        /// Sets the SrazkaMesic to not changed.
        /// </summary>
        public void SetSrazkaMesicNoChange()
        {
            _isSrazkaMesicChanged = false;
        }

        /// <summary>
        /// Gets or sets the SrazkaRok.
        /// </summary>
        [DbField("SrazkaRok", IsRequired = true)]
        public int SrazkaRok
        {
            get { return _srazkaRok; }
            set 
            { 
                // The year is not range checked either. Any int assigned is stored and flagged.
                if (_srazkaRok != value || _isSrazkaRokSet == false)
                {
                    _isSrazkaRokSet = true;
                    _isSrazkaRokChanged = true;
                    _isSrazkaRokNull = false;
                    _srazkaRok = value;
                }
            }
        }

        /// <summary>
        /// Sets the SrazkaRok to not changed.
        /// </summary>
        public void SetSrazkaRokNoChange()
        {
            _isSrazkaRokChanged = false;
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
        /// Gets or sets the SrazkaKod.
        /// </summary>
        [DbField("SrazkaKod", IsNullable = true)]
        public int? SrazkaKod
        {
            get { return _srazkaKod; }
            set 
            { 
                // Lifted comparison treats null as equal to null and unequal to any number. Moving
                // between null and a value is flagged, but a repeated null after the first
                // assignment is not.
                if (_srazkaKod != value || _isSrazkaKodSet == false)
                {
                    _isSrazkaKodSet = true;
                    _isSrazkaKodChanged = true;
                    // The setter clears the null flag for every assigned value, null included.
                    // IsSrazkaKodNull is true only before the first assignment or after
                    // SetSrazkaKodNull.
                    _isSrazkaKodNull = false;
                    _srazkaKod = value;
                }
            }
        }

        /// <summary>
        /// Gets the SrazkaKod Null property.
        /// </summary>
        public bool IsSrazkaKodNull
        {
            get { return _isSrazkaKodNull; }
        }

        /// <summary>
        /// Sets the SrazkaKod to null.
        /// </summary>
        public void SetSrazkaKodNull()
        {
            // SetValue runs before the flags are written. Whatever it does to the entity, the
            // field ends flagged as null and changed. The Set flag is left as it was.
            SetValue("SrazkaKod", null);
            _isSrazkaKodNull = true;
            _isSrazkaKodChanged = true;
        }
        
        /// <summary>
        /// Sets the SrazkaKod to not changed.
        /// </summary>
        public void SetSrazkaKodNoChange()
        {
            _isSrazkaKodChanged = false;
        }
        /// <summary>
        /// Gets or sets the SrazkaUzavreno.
        /// </summary>
        [DbField("SrazkaUzavreno")]
        public bool SrazkaUzavreno
        {
            get { return _srazkaUzavreno; }
            set 
            { 
                // False is the default, yet a first assignment of false still raises Changed.
                if (_srazkaUzavreno != value || _isSrazkaUzavrenoSet == false)
                {
                    _isSrazkaUzavrenoSet = true;
                    _isSrazkaUzavrenoChanged = true;
                    _isSrazkaUzavrenoNull = false;
                    _srazkaUzavreno = value;
                }
            }
        }

        /// <summary>
        /// Sets the SrazkaUzavreno to not changed.
        /// </summary>
        public void SetSrazkaUzavrenoNoChange()
        {
            _isSrazkaUzavrenoChanged = false;
        }

        /// <summary>
        /// Gets or sets the SrazkaHlavDatum.
        /// </summary>
        [DbField("SrazkaHlavDatum")]
        public DateTime SrazkaHlavDatum
        {
            get { return _srazkaHlavDatum; }
            set 
            { 
                // DateTime inequality compares ticks only. A value that differs only in Kind, such
                // as Local versus Utc with the same ticks, is not treated as a change.
                if (_srazkaHlavDatum != value || _isSrazkaHlavDatumSet == false)
                {
                    _isSrazkaHlavDatumSet = true;
                    _isSrazkaHlavDatumChanged = true;
                    _isSrazkaHlavDatumNull = false;
                    _srazkaHlavDatum = value;
                }
            }
        }

        /// <summary>
        /// Sets the SrazkaHlavDatum to not changed.
        /// </summary>
        public void SetSrazkaHlavDatumNoChange()
        {
            _isSrazkaHlavDatumChanged = false;
        }

        /// <summary>
        /// Gets or sets the SrazkaImport.
        /// </summary>
        [DbField("SrazkaImport")]
        public bool SrazkaImport
        {
            get { return _srazkaImport; }
            set 
            { 
                if (_srazkaImport != value || _isSrazkaImportSet == false)
                {
                    _isSrazkaImportSet = true;
                    _isSrazkaImportChanged = true;
                    _isSrazkaImportNull = false;
                    _srazkaImport = value;
                }
            }
        }

        /// <summary>
        /// Sets the SrazkaImport to not changed.
        /// </summary>
        public void SetSrazkaImportNoChange()
        {
            _isSrazkaImportChanged = false;
        }

        /// <summary>
        /// Gets or sets the SrazkaHlavPopis.
        /// </summary>
        [DbField("SrazkaHlavPopis", IsNullable = true, Length = 200)]
        public string SrazkaHlavPopis
        {
            get { return _srazkaHlavPopis; }
            set 
            { 
                // String inequality compares contents ordinally. An equal string held in a
                // different instance is not a change, but one that differs only in case or
                // trailing spaces is. The 200-character length in DbField is not checked here.
                if (_srazkaHlavPopis != value || _isSrazkaHlavPopisSet == false)
                {
                    _isSrazkaHlavPopisSet = true;
                    _isSrazkaHlavPopisChanged = true;
                    _isSrazkaHlavPopisNull = false;
                    _srazkaHlavPopis = value;
                }
            }
        }

        /// <summary>
        /// Gets the SrazkaHlavPopis Null property.
        /// </summary>
        public bool IsSrazkaHlavPopisNull
        {
            get { return _isSrazkaHlavPopisNull; }
        }

        /// <summary>
        /// Sets the SrazkaHlavPopis to null.
        /// </summary>
        public void SetSrazkaHlavPopisNull()
        {
            // The flags are written after SetValue for the same reason as in SetSrazkaKodNull.
            SetValue("SrazkaHlavPopis", null);
            _isSrazkaHlavPopisNull = true;
            _isSrazkaHlavPopisChanged = true;
        }
        
        /// <summary>
        /// Sets the SrazkaHlavPopis to not changed.
        /// </summary>
        public void SetSrazkaHlavPopisNoChange()
        {
            _isSrazkaHlavPopisChanged = false;
        }
        /// <summary>
        /// Gets or sets the UsrIdBlokoval.
        /// </summary>
        [DbField("UsrIdBlokoval", IsNullable = true, IsConstraint = true)]
        public int? UsrIdBlokoval
        {
            get { return _usrIdBlokoval; }
            set 
            { 
                // Assigning a user here does not set SrazkaDatBlokace. The two fields are flagged
                // independently.
                if (_usrIdBlokoval != value || _isUsrIdBlokovalSet == false)
                {
                    _isUsrIdBlokovalSet = true;
                    _isUsrIdBlokovalChanged = true;
                    _isUsrIdBlokovalNull = false;
                    _usrIdBlokoval = value;
                }
            }
        }

        /// <summary>
        /// Gets the UsrIdBlokoval Null property.
        /// </summary>
        public bool IsUsrIdBlokovalNull
        {
            get { return _isUsrIdBlokovalNull; }
        }

        /// <summary>
        /// Sets the UsrIdBlokoval to null.
        /// </summary>
        public void SetUsrIdBlokovalNull()
        {
            // Clearing the blocking user leaves SrazkaDatBlokace and its flags as they are. Each
            // field needs its own SetXNull call.
            SetValue("UsrIdBlokoval", null);
            _isUsrIdBlokovalNull = true;
            _isUsrIdBlokovalChanged = true;
        }
        
        /// <summary>
        /// Sets the UsrIdBlokoval to not changed.
        /// </summary>
        public void SetUsrIdBlokovalNoChange()
        {
            _isUsrIdBlokovalChanged = false;
        }
        /// <summary>
        /// Gets or sets the SrazkaDatBlokace.
        /// </summary>
        [DbField("SrazkaDatBlokace", IsNullable = true)]
        public DateTime? SrazkaDatBlokace
        {
            get { return _srazkaDatBlokace; }
            set 
            { 
                // The lifted DateTime comparison also ignores Kind, so only a change in ticks or a
                // move to or from null is flagged.
                if (_srazkaDatBlokace != value || _isSrazkaDatBlokaceSet == false)
                {
                    _isSrazkaDatBlokaceSet = true;
                    _isSrazkaDatBlokaceChanged = true;
                    _isSrazkaDatBlokaceNull = false;
                    _srazkaDatBlokace = value;
                }
            }
        }

        /// <summary>
        /// Gets the SrazkaDatBlokace Null property.
        /// </summary>
        public bool IsSrazkaDatBlokaceNull
        {
            get { return _isSrazkaDatBlokaceNull; }
        }

        /// <summary>
        /// Sets the SrazkaDatBlokace to null.
        /// </summary>
        public void SetSrazkaDatBlokaceNull()
        {
            SetValue("SrazkaDatBlokace", null);
            _isSrazkaDatBlokaceNull = true;
            _isSrazkaDatBlokaceChanged = true;
        }
        
        /// <summary>
        /// Sets the SrazkaDatBlokace to not changed.
        /// </summary>
        public void SetSrazkaDatBlokaceNoChange()
        {
            _isSrazkaDatBlokaceChanged = false;
        }
        /// <summary>
        /// Gets or sets the UsrIdSchvalil.
        /// </summary>
        [DbField("UsrIdSchvalil", IsNullable = true, IsConstraint = true)]
        public int? UsrIdSchvalil
        {
            get { return _usrIdSchvalil; }
            set 
            { 
                // Assigning the approving user does not set SrazkaDatSchvaleni. The pair is kept
                // in step only by the caller.
                if (_usrIdSchvalil != value || _isUsrIdSchvalilSet == false)
                {
                    _isUsrIdSchvalilSet = true;
                    _isUsrIdSchvalilChanged = true;
                    _isUsrIdSchvalilNull = false;
                    _usrIdSchvalil = value;
                }
            }
        }

        /// <summary>
        /// Gets the UsrIdSchvalil Null property.
        /// </summary>
        public bool IsUsrIdSchvalilNull
        {
            get { return _isUsrIdSchvalilNull; }
        }

        /// <summary>
        /// Sets the UsrIdSchvalil to null.
        /// </summary>
        public void SetUsrIdSchvalilNull()
        {
            // Clearing the approver leaves SrazkaDatSchvaleni untouched. The date must be cleared
            // with its own call.
            SetValue("UsrIdSchvalil", null);
            _isUsrIdSchvalilNull = true;
            _isUsrIdSchvalilChanged = true;
        }
        
        /// <summary>
        /// Sets the UsrIdSchvalil to not changed.
        /// </summary>
        public void SetUsrIdSchvalilNoChange()
        {
            _isUsrIdSchvalilChanged = false;
        }
        /// <summary>
        /// Gets or sets the SrazkaDatSchvaleni.
        /// </summary>
        [DbField("SrazkaDatSchvaleni", IsNullable = true)]
        public DateTime? SrazkaDatSchvaleni
        {
            get { return _srazkaDatSchvaleni; }
            set 
            { 
                if (_srazkaDatSchvaleni != value || _isSrazkaDatSchvaleniSet == false)
                {
                    _isSrazkaDatSchvaleniSet = true;
                    _isSrazkaDatSchvaleniChanged = true;
                    _isSrazkaDatSchvaleniNull = false;
                    _srazkaDatSchvaleni = value;
                }
            }
        }

        /// <summary>
        /// Gets the SrazkaDatSchvaleni Null property.
        /// </summary>
        public bool IsSrazkaDatSchvaleniNull
        {
            get { return _isSrazkaDatSchvaleniNull; }
        }

        /// <summary>
        /// Sets the SrazkaDatSchvaleni to null.
        /// </summary>
        public void SetSrazkaDatSchvaleniNull()
        {
            SetValue("SrazkaDatSchvaleni", null);
            _isSrazkaDatSchvaleniNull = true;
            _isSrazkaDatSchvaleniChanged = true;
        }
        
        /// <summary>
        /// Sets the SrazkaDatSchvaleni to not changed.
        /// </summary>
        public void SetSrazkaDatSchvaleniNoChange()
        {
            _isSrazkaDatSchvaleniChanged = false;
        }
        /// <summary>
        /// Gets or sets the SrazkaCelkem.
        /// </summary>
        [DbField("SrazkaCelkem", IsNullable = true)]
        public decimal? SrazkaCelkem
        {
            get { return _srazkaCelkem; }
            set 
            { 
                // Decimal equality ignores scale, so 1500.0 and 1500.00 compare equal. A change of
                // scale alone is not flagged, and the field keeps the earlier scale. The total is
                // stored as given, and nothing in this class sums it from lines.
                if (_srazkaCelkem != value || _isSrazkaCelkemSet == false)
                {
                    _isSrazkaCelkemSet = true;
                    _isSrazkaCelkemChanged = true;
                    _isSrazkaCelkemNull = false;
                    _srazkaCelkem = value;
                }
            }
        }

        /// <summary>
        /// Gets the SrazkaCelkem Null property.
        /// </summary>
        public bool IsSrazkaCelkemNull
        {
            get { return _isSrazkaCelkemNull; }
        }

        /// <summary>
        /// Sets the SrazkaCelkem to null.
        /// </summary>
        public void SetSrazkaCelkemNull()
        {
            // A null total is distinct from 0. Going from 0 to null goes through here, while going
            // from null to 0 goes through the setter.
            SetValue("SrazkaCelkem", null);
            _isSrazkaCelkemNull = true;
            _isSrazkaCelkemChanged = true;
        }
        
        /// <summary>
        /// Sets the SrazkaCelkem to not changed.
        /// </summary>
        public void SetSrazkaCelkemNoChange()
        {
            _isSrazkaCelkemChanged = false;
        }
        /// <summary>
        /// Gets or sets the PartId.
        /// </summary>
        [DbField("PartId", IsNullable = true, IsConstraint = true)]
        public int? PartId
        {
            get { return _partId; }
            set 
            { 
                if (_partId != value || _isPartIdSet == false)
                {
                    _isPartIdSet = true;
                    _isPartIdChanged = true;
                    _isPartIdNull = false;
                    _partId = value;
                }
            }
        }

        /// <summary>
        /// Gets the PartId Null property.
        /// </summary>
        public bool IsPartIdNull
        {
            get { return _isPartIdNull; }
        }

        /// <summary>
        /// Sets the PartId to null.
        /// </summary>
        public void SetPartIdNull()
        {
            SetValue("PartId", null);
            _isPartIdNull = true;
            _isPartIdChanged = true;
        }
        
        /// <summary>
        /// Sets the PartId to not changed.
        /// </summary>
        public void SetPartIdNoChange()
        {
            _isPartIdChanged = false;
        }
        /// <summary>
        /// Gets or sets the SrazkaHlavSysKod.
        /// </summary>
        [DbField("SrazkaHlavSysKod", IsNullable = true, Length = 50)]
        public string SrazkaHlavSysKod
        {
            get { return _srazkaHlavSysKod; }
            set 
            { 
                // The 50-character length in DbField is not enforced by the setter.
                if (_srazkaHlavSysKod != value || _isSrazkaHlavSysKodSet == false)
                {
                    _isSrazkaHlavSysKodSet = true;
                    _isSrazkaHlavSysKodChanged = true;
                    _isSrazkaHlavSysKodNull = false;
                    _srazkaHlavSysKod = value;
                }
            }
        }

        /// <summary>
        /// Gets the SrazkaHlavSysKod Null property.
        /// </summary>
        public bool IsSrazkaHlavSysKodNull
        {
            get { return _isSrazkaHlavSysKodNull; }
        }

        /// <summary>
        /// Sets the SrazkaHlavSysKod to null.
        /// </summary>
        public void SetSrazkaHlavSysKodNull()
        {
            SetValue("SrazkaHlavSysKod", null);
            _isSrazkaHlavSysKodNull = true;
            _isSrazkaHlavSysKodChanged = true;
        }
        
        /// <summary>
        /// Sets the SrazkaHlavSysKod to not changed.
        /// </summary>
        public void SetSrazkaHlavSysKodNoChange()
        {
            _isSrazkaHlavSysKodChanged = false;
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
                // Guid inequality compares the 16 bytes. An equal key built from a different
                // string form is not a change.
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
            _isSysKeyChanged = false;
        }
        #endregion
    }
}
