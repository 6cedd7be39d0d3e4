/*
 * Holds the column values of one entity record as a serializable object, where each
 * DbField-attributed property maps to a named column and carries its own change tracking. Every
 * mapped property uses the same pattern: a backing field plus private Set, Changed and Null flags.
 * The setter raises Set and Changed and clears Null only when the value differs or was never
 * assigned. SetXNoChange clears just the Changed flag, and SetXNull passes null through the base
 * class SetValue before raising Null and Changed. Two plain auto-properties and a computed
 * ImageUrl sit outside this tracking, and no setter enforces the lengths or required flags
 * declared in the attributes.
 */
namespace Lanlero.Entities
{
    [System.Serializable()]
    public partial class Prilohy : EntityItem
    {
        #region Constructors
    
        /// <summary>
        /// Passes the literal "Prilohy" to the EntityItem constructor. Every field then holds its
        /// declared initializer: all Null flags are true, all Set and Changed flags are false,
        /// PrilId is -1, and every other value is its type default.
        /// </summary>
        public Prilohy() : base("Prilohy") { }
        #endregion
    
        #region Properties
    
        #region Primitive Properties
            
        /// <summary>
        /// Unlike the mapped properties below, PrilTypDir and PrilIdRef have no DbField attribute
        /// and no Set, Changed or Null flags. Assigning them never marks anything as changed; they
        /// are plain storage on the object.
        /// </summary>
        public string PrilTypDir { get; set; }
        public int PrilIdRef { get; set; }
        /// <summary>
        /// Computed on every read rather than stored, so it always reflects the current PrilSubDir
        /// and PrilSoubor. It has no DbField attribute and no tracking flags.
        /// </summary>
        public string ImageUrl
        {
            get
            {
                // Plain string concatenation, where a null operand counts as empty. Example: with
                // PrilSubDir "a" and PrilSoubor "b.png", the result is App.Site.Domain followed by
                // "/images/a/b.png". With PrilSubDir null, the result ends in "/images//b.png".
                return App.Site.Domain + "/images/" + this.PrilSubDir + "/" + this.PrilSoubor;
            }
            set
            {
                // The setter body is an empty statement, so any assigned value is discarded. The
                // next read rebuilds the string from the two path properties.
                ;
            }
        }
        /// <summary>
        /// Starts at -1 rather than the int default of 0, so a fresh object reads as -1 until a
        /// value is assigned.
        /// </summary>
        private int _prilId = -1;
        /// <summary>
        /// Declared as primary key, identity and required in the attribute only. The setter below
        /// accepts any int, including -1, 0 or negative values, without a check.
        /// </summary>
        [DbField("PrilId", IsPrimaryKey=true, IsIdentity=true, IsRequired=true)]
        public int PrilId
        {
            get
            {
                return _prilId;
            }
            set
            {
                // The Set check lets the first assignment through even when it equals the current
                // value, so assigning -1 to a fresh object still raises Set and Changed. Later
                // assignments of an equal value are skipped and leave Changed as it was.
                if (_prilId != value || !_isPrilIdSet)
                {
                    // Chained assignment raises Set and Changed together; Null is then cleared
                    // because a value has now been assigned.
                    _isPrilIdSet = _isPrilIdChanged = true;
                    _isPrilIdNull = false;
                    _prilId = value;
                }
            }
        }
        /// <summary>
        /// This non-nullable column has no public IsPrilIdNull reader and no SetPrilIdNull method.
        /// The flag is set only by its initializer and cleared only by the setter.
        /// </summary>
        private bool _isPrilIdNull = true;
        private bool _isPrilIdChanged = false;
        private bool _isPrilIdSet = false;
        /// <summary>
        /// Clears only the Changed flag; the value and Set flag stay. Because Set is still true, a
        /// later assignment of the same value fails the guard and does not raise Changed again.
        /// </summary>
        public void SetPrilIdNoChange()
        {
            _isPrilIdChanged = false;
        }
            
        /// <summary>
        /// Int columns other than PrilId start at 0. Reading before any assignment returns 0 while
        /// Set is false, so the value alone cannot tell an unassigned column from a real 0.
        /// </summary>
        private int _prilTypId;
        /// <summary>
        /// Required and constraint are attribute flags only. The setter does no range or existence
        /// check on the id it receives.
        /// </summary>
        [DbField("PrilTypId", IsRequired=true, IsConstraint=true)]
        public int PrilTypId
        {
            get
            {
                return _prilTypId;
            }
            set
            {
                if (_prilTypId != value || !_isPrilTypIdSet)
                {
                    _isPrilTypIdSet = _isPrilTypIdChanged = true;
                    _isPrilTypIdNull = false;
                    _prilTypId = value;
                }
            }
        }
        private bool _isPrilTypIdNull = true;
        private bool _isPrilTypIdChanged = false;
        private bool _isPrilTypIdSet = false;
        public void SetPrilTypIdNoChange()
        {
            _isPrilTypIdChanged = false;
        }
            
        /// <summary>
        /// Declared nullable with Length 200. The setter neither trims nor truncates, so a longer
        /// string is stored exactly as given.
        /// </summary>
        private string _prilPopis;
        [DbField("PrilPopis", IsNullable=true, Length=200)]
        public string PrilPopis
        {
            get
            {
                return _prilPopis;
            }
            set
            {
                // String != compares by ordinal content, so a change of letter case alone counts
                // as a change. A first assignment of null passes because Set is still false.
                if (_prilPopis != value || !_isPrilPopisSet)
                {
                    _isPrilPopisSet = _isPrilPopisChanged = true;
                    // The Null flag is cleared even when the assigned value is null. Only
                    // SetPrilPopisNull raises it, so IsPrilPopisNull reports that explicit call
                    // rather than whether the string is null.
                    _isPrilPopisNull = false;
                    _prilPopis = value;
                }
            }
        }
        private bool _isPrilPopisNull = true;
        /// <summary>
        /// True on a fresh object and after SetPrilPopisNull; false after any setter call that
        /// passed the guard.
        /// </summary>
        public bool IsPrilPopisNull
        {
            get
            {
                return _isPrilPopisNull;
            }
        }
        /// <summary>
        /// Hands null to the base SetValue under the column name, then raises Null and Changed. The
        /// backing field and the Set flag are not touched here, so the getter still returns the
        /// earlier string.
        /// </summary>
        public void SetPrilPopisNull()
        {
            SetValue("PrilPopis", null);
            // Example: after PrilPopis = "a" and then SetPrilPopisNull(), assigning "a" again
            // fails the guard because the value matches and Set is true, so IsPrilPopisNull stays
            // true. Assigning "b" passes the guard and clears it.
            _isPrilPopisNull = _isPrilPopisChanged = true;
        }
        private bool _isPrilPopisChanged = false;
        private bool _isPrilPopisSet = false;
        public void SetPrilPopisNoChange()
        {
            _isPrilPopisChanged = false;
        }
            
        /// <summary>
        /// Nullable, Length 200. This value is the last path segment of ImageUrl, so changing it
        /// changes the computed address on the next read.
        /// </summary>
        private string _prilSoubor;
        [DbField("PrilSoubor", IsNullable=true, Length=200)]
        public string PrilSoubor
        {
            get
            {
                return _prilSoubor;
            }
            set
            {
                // Same guard as every mapped setter. An equal string assigned after the first
                // assignment leaves all three flags unchanged.
                if (_prilSoubor != value || !_isPrilSouborSet)
                {
                    _isPrilSouborSet = _isPrilSouborChanged = true;
                    _isPrilSouborNull = false;
                    _prilSoubor = value;
                }
            }
        }
        private bool _isPrilSouborNull = true;
        public bool IsPrilSouborNull
        {
            get
            {
                return _isPrilSouborNull;
            }
        }
        /// <summary>
        /// The backing field keeps its old value after this call, so ImageUrl still ends with the
        /// earlier file segment until a new value is assigned through the setter.
        /// </summary>
        public void SetPrilSouborNull()
        {
            SetValue("PrilSoubor", null);
            _isPrilSouborNull = _isPrilSouborChanged = true;
        }
        private bool _isPrilSouborChanged = false;
        private bool _isPrilSouborSet = false;
        public void SetPrilSouborNoChange()
        {
            _isPrilSouborChanged = false;
        }
            
        /// <summary>
        /// Required constraint column with no nullable form, so there is no IsUsrIdNull or
        /// SetUsrIdNull. SetUsrIdNoChange is the only way to clear Changed without assigning.
        /// </summary>
        private int _usrId;
        [DbField("UsrId", IsRequired=true, IsConstraint=true)]
        public int UsrId
        {
            get
            {
                return _usrId;
            }
            set
            {
                // A fresh object holds 0 with Set false, so assigning 0 as the first value still
                // passes the guard and marks the column changed.
                if (_usrId != value || !_isUsrIdSet)
                {
                    _isUsrIdSet = _isUsrIdChanged = true;
                    _isUsrIdNull = false;
                    _usrId = value;
                }
            }
        }
        private bool _isUsrIdNull = true;
        private bool _isUsrIdChanged = false;
        private bool _isUsrIdSet = false;
        public void SetUsrIdNoChange()
        {
            _isUsrIdChanged = false;
        }
            
        /// <summary>
        /// Nullable DateTime. The lifted != treats two nulls as equal and null against a value as
        /// unequal. DateTime equality compares ticks and ignores Kind, so the same instant with a
        /// different Kind fails the guard once Set is true.
        /// </summary>
        private System.Nullable<System.DateTime> _prilDatum;
        [DbField("PrilDatum", IsNullable=true)]
        public System.Nullable<System.DateTime> PrilDatum
        {
            get
            {
                return _prilDatum;
            }
            set
            {
                if (_prilDatum != value || !_isPrilDatumSet)
                {
                    _isPrilDatumSet = _isPrilDatumChanged = true;
                    _isPrilDatumNull = false;
                    _prilDatum = value;
                }
            }
        }
        private bool _isPrilDatumNull = true;
        /// <summary>
        /// False after any accepted assignment, including an assignment of null through the setter;
        /// true only initially and after SetPrilDatumNull.
        /// </summary>
        public bool IsPrilDatumNull
        {
            get
            {
                return _isPrilDatumNull;
            }
        }
        /// <summary>
        /// On a fresh object this still raises Changed, so a column that was never assigned ends up
        /// marked changed with a null value passed to SetValue.
        /// </summary>
        public void SetPrilDatumNull()
        {
            SetValue("PrilDatum", null);
            _isPrilDatumNull = _isPrilDatumChanged = true;
        }
        private bool _isPrilDatumChanged = false;
        private bool _isPrilDatumSet = false;
        public void SetPrilDatumNoChange()
        {
            _isPrilDatumChanged = false;
        }
            
        /// <summary>
        /// The attribute has neither the Required nor the Nullable flag, yet as an int it has no
        /// null form. It starts at 0 with Set false, and there is no SetPrilRevizeNull.
        /// </summary>
        private int _prilRevize;
        [DbField("PrilRevize")]
        public int PrilRevize
        {
            get
            {
                return _prilRevize;
            }
            set
            {
                // Any int is accepted; no ordering or increment is enforced here.
                if (_prilRevize != value || !_isPrilRevizeSet)
                {
                    _isPrilRevizeSet = _isPrilRevizeChanged = true;
                    _isPrilRevizeNull = false;
                    _prilRevize = value;
                }
            }
        }
        private bool _isPrilRevizeNull = true;
        private bool _isPrilRevizeChanged = false;
        private bool _isPrilRevizeSet = false;
        public void SetPrilRevizeNoChange()
        {
            _isPrilRevizeChanged = false;
        }
            
        /// <summary>
        /// Nullable, Length 200, with the same tracking as PrilSoubor. The two values are
        /// independent, and neither setter reads or changes the other.
        /// </summary>
        private string _prilSouborOrig;
        [DbField("PrilSouborOrig", IsNullable=true, Length=200)]
        public string PrilSouborOrig
        {
            get
            {
                return _prilSouborOrig;
            }
            set
            {
                if (_prilSouborOrig != value || !_isPrilSouborOrigSet)
                {
                    _isPrilSouborOrigSet = _isPrilSouborOrigChanged = true;
                    _isPrilSouborOrigNull = false;
                    _prilSouborOrig = value;
                }
            }
        }
        private bool _isPrilSouborOrigNull = true;
        public bool IsPrilSouborOrigNull
        {
            get
            {
                return _isPrilSouborOrigNull;
            }
        }
        public void SetPrilSouborOrigNull()
        {
            SetValue("PrilSouborOrig", null);
            _isPrilSouborOrigNull = _isPrilSouborOrigChanged = true;
        }
        private bool _isPrilSouborOrigChanged = false;
        private bool _isPrilSouborOrigSet = false;
        public void SetPrilSouborOrigNoChange()
        {
            _isPrilSouborOrigChanged = false;
        }
            
        /// <summary>
        /// Nullable int with the constraint flag. Assigning null through the setter clears the Null
        /// flag, whereas SetUsrIdZmenilNull sends null to SetValue and raises it.
        /// </summary>
        private System.Nullable<int> _usrIdZmenil;
        [DbField("UsrIdZmenil", IsNullable=true, IsConstraint=true)]
        public System.Nullable<int> UsrIdZmenil
        {
            get
            {
                return _usrIdZmenil;
            }
            set
            {
                // Lifted comparison: an int against null is unequal, so switching between null and
                // a value always passes once Set is true.
                if (_usrIdZmenil != value || !_isUsrIdZmenilSet)
                {
                    _isUsrIdZmenilSet = _isUsrIdZmenilChanged = true;
                    _isUsrIdZmenilNull = false;
                    _usrIdZmenil = value;
                }
            }
        }
        private bool _isUsrIdZmenilNull = true;
        public bool IsUsrIdZmenilNull
        {
            get
            {
                return _isUsrIdZmenilNull;
            }
        }
        public void SetUsrIdZmenilNull()
        {
            SetValue("UsrIdZmenil", null);
            _isUsrIdZmenilNull = _isUsrIdZmenilChanged = true;
        }
        private bool _isUsrIdZmenilChanged = false;
        private bool _isUsrIdZmenilSet = false;
        public void SetUsrIdZmenilNoChange()
        {
            _isUsrIdZmenilChanged = false;
        }
            
        /// <summary>
        /// Nullable DateTime tracked the same way as PrilDatum, with its own independent flags.
        /// Setting one date never touches the other.
        /// </summary>
        private System.Nullable<System.DateTime> _prilDatumZmeny;
        [DbField("PrilDatumZmeny", IsNullable=true)]
        public System.Nullable<System.DateTime> PrilDatumZmeny
        {
            get
            {
                return _prilDatumZmeny;
            }
            set
            {
                if (_prilDatumZmeny != value || !_isPrilDatumZmenySet)
                {
                    _isPrilDatumZmenySet = _isPrilDatumZmenyChanged = true;
                    _isPrilDatumZmenyNull = false;
                    _prilDatumZmeny = value;
                }
            }
        }
        private bool _isPrilDatumZmenyNull = true;
        public bool IsPrilDatumZmenyNull
        {
            get
            {
                return _isPrilDatumZmenyNull;
            }
        }
        public void SetPrilDatumZmenyNull()
        {
            SetValue("PrilDatumZmeny", null);
            _isPrilDatumZmenyNull = _isPrilDatumZmenyChanged = true;
        }
        private bool _isPrilDatumZmenyChanged = false;
        private bool _isPrilDatumZmenySet = false;
        public void SetPrilDatumZmenyNoChange()
        {
            _isPrilDatumZmenyChanged = false;
        }
            
        /// <summary>
        /// Nullable constraint int, tracked like UsrIdZmenil. The three user-id columns each keep
        /// separate flags.
        /// </summary>
        private System.Nullable<int> _usrIdSmazal;
        [DbField("UsrIdSmazal", IsNullable=true, IsConstraint=true)]
        public System.Nullable<int> UsrIdSmazal
        {
            get
            {
                return _usrIdSmazal;
            }
            set
            {
                if (_usrIdSmazal != value || !_isUsrIdSmazalSet)
                {
                    _isUsrIdSmazalSet = _isUsrIdSmazalChanged = true;
                    _isUsrIdSmazalNull = false;
                    _usrIdSmazal = value;
                }
            }
        }
        private bool _isUsrIdSmazalNull = true;
        public bool IsUsrIdSmazalNull
        {
            get
            {
                return _isUsrIdSmazalNull;
            }
        }
        /// <summary>
        /// Raises Null and Changed only for this column. PrilDatSmazani is left as it is, so the
        /// two are not cleared together by this call.
        /// </summary>
        public void SetUsrIdSmazalNull()
        {
            SetValue("UsrIdSmazal", null);
            _isUsrIdSmazalNull = _isUsrIdSmazalChanged = true;
        }
        private bool _isUsrIdSmazalChanged = false;
        private bool _isUsrIdSmazalSet = false;
        public void SetUsrIdSmazalNoChange()
        {
            _isUsrIdSmazalChanged = false;
        }
            
        /// <summary>
        /// Nullable DateTime with its own flags. Assigning it does not touch UsrIdSmazal, so
        /// callers must set the two columns separately.
        /// </summary>
        private System.Nullable<System.DateTime> _prilDatSmazani;
        [DbField("PrilDatSmazani", IsNullable=true)]
        public System.Nullable<System.DateTime> PrilDatSmazani
        {
            get
            {
                return _prilDatSmazani;
            }
            set
            {
                if (_prilDatSmazani != value || !_isPrilDatSmazaniSet)
                {
                    _isPrilDatSmazaniSet = _isPrilDatSmazaniChanged = true;
                    _isPrilDatSmazaniNull = false;
                    _prilDatSmazani = value;
                }
            }
        }
        private bool _isPrilDatSmazaniNull = true;
        public bool IsPrilDatSmazaniNull
        {
            get
            {
                return _isPrilDatSmazaniNull;
            }
        }
        public void SetPrilDatSmazaniNull()
        {
            SetValue("PrilDatSmazani", null);
            _isPrilDatSmazaniNull = _isPrilDatSmazaniChanged = true;
        }
        private bool _isPrilDatSmazaniChanged = false;
        private bool _isPrilDatSmazaniSet = false;
        public void SetPrilDatSmazaniNoChange()
        {
            _isPrilDatSmazaniChanged = false;
        }
            
        /// <summary>
        /// Declared with Length 36 and no IsNullable flag, yet the C# type accepts null and there
        /// is no SetSysKeyNull. The setter stores any string as given, including null or a string
        /// of another length.
        /// </summary>
        private string _sysKey;
        [DbField("SysKey", Length=36)]
        public string SysKey
        {
            get
            {
                return _sysKey;
            }
            set
            {
                if (_sysKey != value || !_isSysKeySet)
                {
                    _isSysKeySet = _isSysKeyChanged = true;
                    _isSysKeyNull = false;
                    _sysKey = value;
                }
            }
        }
        private bool _isSysKeyNull = true;
        private bool _isSysKeyChanged = false;
        private bool _isSysKeySet = false;
        public void SetSysKeyNoChange()
        {
            _isSysKeyChanged = false;
        }
            
        /// <summary>
        /// Bool columns start at false. The first assignment of false still raises Set and Changed
        /// because of the Set check in the guard.
        /// </summary>
        private bool _prilArchiv;
        [DbField("PrilArchiv")]
        public bool PrilArchiv
        {
            get
            {
                return _prilArchiv;
            }
            set
            {
                if (_prilArchiv != value || !_isPrilArchivSet)
                {
                    _isPrilArchivSet = _isPrilArchivChanged = true;
                    _isPrilArchivNull = false;
                    _prilArchiv = value;
                }
            }
        }
        private bool _isPrilArchivNull = true;
        private bool _isPrilArchivChanged = false;
        private bool _isPrilArchivSet = false;
        public void SetPrilArchivNoChange()
        {
            _isPrilArchivChanged = false;
        }
            
        /// <summary>
        /// Nullable, Length 36, with an IsRefSysKeyNull reader and SetRefSysKeyNull, unlike SysKey.
        /// No link to SysKey is enforced in this class.
        /// </summary>
        private string _refSysKey;
        [DbField("RefSysKey", IsNullable=true, Length=36)]
        public string RefSysKey
        {
            get
            {
                return _refSysKey;
            }
            set
            {
                if (_refSysKey != value || !_isRefSysKeySet)
                {
                    _isRefSysKeySet = _isRefSysKeyChanged = true;
                    _isRefSysKeyNull = false;
                    _refSysKey = value;
                }
            }
        }
        private bool _isRefSysKeyNull = true;
        public bool IsRefSysKeyNull
        {
            get
            {
                return _isRefSysKeyNull;
            }
        }
        /// <summary>
        /// Sends null to SetValue and raises Null and Changed; the backing string is kept, so the
        /// getter still returns the earlier key.
        /// </summary>
        public void SetRefSysKeyNull()
        {
            SetValue("RefSysKey", null);
            _isRefSysKeyNull = _isRefSysKeyChanged = true;
        }
        private bool _isRefSysKeyChanged = false;
        private bool _isRefSysKeySet = false;
        public void SetRefSysKeyNoChange()
        {
            _isRefSysKeyChanged = false;
        }
            
        /// <summary>
        /// Nullable, Length 50, stored as given. No numeric parsing or format check happens in the
        /// setter.
        /// </summary>
        private string _refCislo;
        [DbField("RefCislo", IsNullable=true, Length=50)]
        public string RefCislo
        {
            get
            {
                return _refCislo;
            }
            set
            {
                if (_refCislo != value || !_isRefCisloSet)
                {
                    _isRefCisloSet = _isRefCisloChanged = true;
                    _isRefCisloNull = false;
                    _refCislo = value;
                }
            }
        }
        private bool _isRefCisloNull = true;
        public bool IsRefCisloNull
        {
            get
            {
                return _isRefCisloNull;
            }
        }
        public void SetRefCisloNull()
        {
            SetValue("RefCislo", null);
            _isRefCisloNull = _isRefCisloChanged = true;
        }
        private bool _isRefCisloChanged = false;
        private bool _isRefCisloSet = false;
        public void SetRefCisloNoChange()
        {
            _isRefCisloChanged = false;
        }
            
        /// <summary>
        /// Nullable int like UsrIdZmenil but without the constraint flag in its attribute;
        /// otherwise the tracking is the same.
        /// </summary>
        private System.Nullable<int> _refId;
        [DbField("RefId", IsNullable=true)]
        public System.Nullable<int> RefId
        {
            get
            {
                return _refId;
            }
            set
            {
                if (_refId != value || !_isRefIdSet)
                {
                    _isRefIdSet = _isRefIdChanged = true;
                    _isRefIdNull = false;
                    _refId = value;
                }
            }
        }
        private bool _isRefIdNull = true;
        public bool IsRefIdNull
        {
            get
            {
                return _isRefIdNull;
            }
        }
        public void SetRefIdNull()
        {
            SetValue("RefId", null);
            _isRefIdNull = _isRefIdChanged = true;
        }
        private bool _isRefIdChanged = false;
        private bool _isRefIdSet = false;
        public void SetRefIdNoChange()
        {
            _isRefIdChanged = false;
        }
            
        /// <summary>
        /// Nullable int with the standard tracking; null through the setter and SetPrilAtt1Null
        /// differ only in which flags they leave.
        /// </summary>
        private System.Nullable<int> _prilAtt1;
        [DbField("PrilAtt1", IsNullable=true)]
        public System.Nullable<int> PrilAtt1
        {
            get
            {
                return _prilAtt1;
            }
            set
            {
                if (_prilAtt1 != value || !_isPrilAtt1Set)
                {
                    _isPrilAtt1Set = _isPrilAtt1Changed = true;
                    _isPrilAtt1Null = false;
                    _prilAtt1 = value;
                }
            }
        }
        private bool _isPrilAtt1Null = true;
        public bool IsPrilAtt1Null
        {
            get
            {
                return _isPrilAtt1Null;
            }
        }
        public void SetPrilAtt1Null()
        {
            SetValue("PrilAtt1", null);
            _isPrilAtt1Null = _isPrilAtt1Changed = true;
        }
        private bool _isPrilAtt1Changed = false;
        private bool _isPrilAtt1Set = false;
        public void SetPrilAtt1NoChange()
        {
            _isPrilAtt1Changed = false;
        }
            
        /// <summary>
        /// Nullable, Length 30, the shortest string limit among the nullable text columns apart
        /// from LangId. It is not enforced here.
        /// </summary>
        private string _prilRefCode;
        [DbField("PrilRefCode", IsNullable=true, Length=30)]
        public string PrilRefCode
        {
            get
            {
                return _prilRefCode;
            }
            set
            {
                if (_prilRefCode != value || !_isPrilRefCodeSet)
                {
                    _isPrilRefCodeSet = _isPrilRefCodeChanged = true;
                    _isPrilRefCodeNull = false;
                    _prilRefCode = value;
                }
            }
        }
        private bool _isPrilRefCodeNull = true;
        public bool IsPrilRefCodeNull
        {
            get
            {
                return _isPrilRefCodeNull;
            }
        }
        public void SetPrilRefCodeNull()
        {
            SetValue("PrilRefCode", null);
            _isPrilRefCodeNull = _isPrilRefCodeChanged = true;
        }
        private bool _isPrilRefCodeChanged = false;
        private bool _isPrilRefCodeSet = false;
        public void SetPrilRefCodeNoChange()
        {
            _isPrilRefCodeChanged = false;
        }
            
        /// <summary>
        /// Nullable, Length 200, and the middle segment of ImageUrl. A null value yields an empty
        /// segment there, as traced at the ImageUrl getter.
        /// </summary>
        private string _prilSubDir;
        [DbField("PrilSubDir", IsNullable=true, Length=200)]
        public string PrilSubDir
        {
            get
            {
                return _prilSubDir;
            }
            set
            {
                if (_prilSubDir != value || !_isPrilSubDirSet)
                {
                    _isPrilSubDirSet = _isPrilSubDirChanged = true;
                    _isPrilSubDirNull = false;
                    _prilSubDir = value;
                }
            }
        }
        private bool _isPrilSubDirNull = true;
        public bool IsPrilSubDirNull
        {
            get
            {
                return _isPrilSubDirNull;
            }
        }
        /// <summary>
        /// The backing field is kept, so ImageUrl keeps using the earlier segment after this call
        /// until the setter assigns a new value.
        /// </summary>
        public void SetPrilSubDirNull()
        {
            SetValue("PrilSubDir", null);
            _isPrilSubDirNull = _isPrilSubDirChanged = true;
        }
        private bool _isPrilSubDirChanged = false;
        private bool _isPrilSubDirSet = false;
        public void SetPrilSubDirNoChange()
        {
            _isPrilSubDirChanged = false;
        }
            
        /// <summary>
        /// Non-nullable bool with no SetNull. Its value is false until assigned, and Set tells
        /// whether false was assigned explicitly.
        /// </summary>
        private bool _prilNeplatna;
        [DbField("PrilNeplatna")]
        public bool PrilNeplatna
        {
            get
            {
                return _prilNeplatna;
            }
            set
            {
                if (_prilNeplatna != value || !_isPrilNeplatnaSet)
                {
                    _isPrilNeplatnaSet = _isPrilNeplatnaChanged = true;
                    _isPrilNeplatnaNull = false;
                    _prilNeplatna = value;
                }
            }
        }
        private bool _isPrilNeplatnaNull = true;
        private bool _isPrilNeplatnaChanged = false;
        private bool _isPrilNeplatnaSet = false;
        public void SetPrilNeplatnaNoChange()
        {
            _isPrilNeplatnaChanged = false;
        }
            
        /// <summary>
        /// Nullable long compared by value through the lifted operator. No checksum is computed in
        /// this class, and whatever is assigned is stored.
        /// </summary>
        private System.Nullable<long> _prilCRC;
        [DbField("PrilCRC", IsNullable=true)]
        public System.Nullable<long> PrilCRC
        {
            get
            {
                return _prilCRC;
            }
            set
            {
                if (_prilCRC != value || !_isPrilCRCSet)
                {
                    _isPrilCRCSet = _isPrilCRCChanged = true;
                    _isPrilCRCNull = false;
                    _prilCRC = value;
                }
            }
        }
        private bool _isPrilCRCNull = true;
        public bool IsPrilCRCNull
        {
            get
            {
                return _isPrilCRCNull;
            }
        }
        public void SetPrilCRCNull()
        {
            SetValue("PrilCRC", null);
            _isPrilCRCNull = _isPrilCRCChanged = true;
        }
        private bool _isPrilCRCChanged = false;
        private bool _isPrilCRCSet = false;
        public void SetPrilCRCNoChange()
        {
            _isPrilCRCChanged = false;
        }
            
        /// <summary>
        /// Non-nullable bool tracked like PrilArchiv; only SetPrilExportedNoChange clears its
        /// Changed flag without an assignment.
        /// </summary>
        private bool _prilExported;
        [DbField("PrilExported")]
        public bool PrilExported
        {
            get
            {
                return _prilExported;
            }
            set
            {
                if (_prilExported != value || !_isPrilExportedSet)
                {
                    _isPrilExportedSet = _isPrilExportedChanged = true;
                    _isPrilExportedNull = false;
                    _prilExported = value;
                }
            }
        }
        private bool _isPrilExportedNull = true;
        private bool _isPrilExportedChanged = false;
        private bool _isPrilExportedSet = false;
        public void SetPrilExportedNoChange()
        {
            _isPrilExportedChanged = false;
        }
            
        /// <summary>
        /// Nullable, Length 500, the largest declared string length in this class. The setter does
        /// not parse or check the text.
        /// </summary>
        private string _prilUrlSource;
        [DbField("PrilUrlSource", IsNullable=true, Length=500)]
        public string PrilUrlSource
        {
            get
            {
                return _prilUrlSource;
            }
            set
            {
                if (_prilUrlSource != value || !_isPrilUrlSourceSet)
                {
                    _isPrilUrlSourceSet = _isPrilUrlSourceChanged = true;
                    _isPrilUrlSourceNull = false;
                    _prilUrlSource = value;
                }
            }
        }
        private bool _isPrilUrlSourceNull = true;
        public bool IsPrilUrlSourceNull
        {
            get
            {
                return _isPrilUrlSourceNull;
            }
        }
        public void SetPrilUrlSourceNull()
        {
            SetValue("PrilUrlSource", null);
            _isPrilUrlSourceNull = _isPrilUrlSourceChanged = true;
        }
        private bool _isPrilUrlSourceChanged = false;
        private bool _isPrilUrlSourceSet = false;
        public void SetPrilUrlSourceNoChange()
        {
            _isPrilUrlSourceChanged = false;
        }
            
        /// <summary>
        /// Nullable decimal. Decimal equality ignores trailing zeros, so after 1.5m is assigned,
        /// assigning 1.50m fails the guard and the stored value keeps the scale of the first
        /// assignment.
        /// </summary>
        private System.Nullable<decimal> _prilSourceSize;
        [DbField("PrilSourceSize", IsNullable=true)]
        public System.Nullable<decimal> PrilSourceSize
        {
            get
            {
                return _prilSourceSize;
            }
            set
            {
                if (_prilSourceSize != value || !_isPrilSourceSizeSet)
                {
                    _isPrilSourceSizeSet = _isPrilSourceSizeChanged = true;
                    _isPrilSourceSizeNull = false;
                    _prilSourceSize = value;
                }
            }
        }
        private bool _isPrilSourceSizeNull = true;
        public bool IsPrilSourceSizeNull
        {
            get
            {
                return _isPrilSourceSizeNull;
            }
        }
        public void SetPrilSourceSizeNull()
        {
            SetValue("PrilSourceSize", null);
            _isPrilSourceSizeNull = _isPrilSourceSizeChanged = true;
        }
        private bool _isPrilSourceSizeChanged = false;
        private bool _isPrilSourceSizeSet = false;
        public void SetPrilSourceSizeNoChange()
        {
            _isPrilSourceSizeChanged = false;
        }
            
        /// <summary>
        /// Nullable, Length 5, with the constraint flag. The setter does not check casing or
        /// format, so values differing only in case count as changes.
        /// </summary>
        private string _langId;
        [DbField("LangId", IsNullable=true, Length=5, IsConstraint=true)]
        public string LangId
        {
            get
            {
                return _langId;
            }
            set
            {
                if (_langId != value || !_isLangIdSet)
                {
                    _isLangIdSet = _isLangIdChanged = true;
                    _isLangIdNull = false;
                    _langId = value;
                }
            }
        }
        private bool _isLangIdNull = true;
        public bool IsLangIdNull
        {
            get
            {
                return _isLangIdNull;
            }
        }
        public void SetLangIdNull()
        {
            SetValue("LangId", null);
            _isLangIdNull = _isLangIdChanged = true;
        }
        private bool _isLangIdChanged = false;
        private bool _isLangIdSet = false;
        public void SetLangIdNoChange()
        {
            _isLangIdChanged = false;
        }
            
        /// <summary>
        /// No value is generated in this class. RecId holds whatever was assigned, and Set stays
        /// false until the first assignment.
        /// </summary>
        private System.Guid _recId;
        [DbField("RecId")]
        public System.Guid RecId
        {
            get
            {
                return _recId;
            }
            set
            {
                // Guid equality compares all bytes, so only an actually different Guid passes once
                // Set is true.
                if (_recId != value || !_isRecIdSet)
                {
                    _isRecIdSet = _isRecIdChanged = true;
                    _isRecIdNull = false;
                    _recId = value;
                }
            }
        }
        private bool _isRecIdNull = true;
        private bool _isRecIdChanged = false;
        private bool _isRecIdSet = false;
        public void SetRecIdNoChange()
        {
            _isRecIdChanged = false;
        }
            
        /// <summary>
        /// Nullable, Length 40. The setter does not compute or check the string; it stores what it
        /// is given.
        /// </summary>
        private string _prilHash;
        [DbField("PrilHash", IsNullable=true, Length=40)]
        public string PrilHash
        {
            get
            {
                return _prilHash;
            }
            set
            {
                if (_prilHash != value || !_isPrilHashSet)
                {
                    _isPrilHashSet = _isPrilHashChanged = true;
                    _isPrilHashNull = false;
                    _prilHash = value;
                }
            }
        }
        private bool _isPrilHashNull = true;
        public bool IsPrilHashNull
        {
            get
            {
                return _isPrilHashNull;
            }
        }
        public void SetPrilHashNull()
        {
            SetValue("PrilHash", null);
            _isPrilHashNull = _isPrilHashChanged = true;
        }
        private bool _isPrilHashChanged = false;
        private bool _isPrilHashSet = false;
        public void SetPrilHashNoChange()
        {
            _isPrilHashChanged = false;
        }
            
        /// <summary>
        /// Nullable bool with three readable states: null, true or false. IsPrilIsSignedNull
        /// reflects only the SetNull call, not a null assigned through the setter.
        /// </summary>
        private System.Nullable<bool> _prilIsSigned;
        [DbField("PrilIsSigned", IsNullable=true)]
        public System.Nullable<bool> PrilIsSigned
        {
            get
            {
                return _prilIsSigned;
            }
            set
            {
                if (_prilIsSigned != value || !_isPrilIsSignedSet)
                {
                    _isPrilIsSignedSet = _isPrilIsSignedChanged = true;
                    _isPrilIsSignedNull = false;
                    _prilIsSigned = value;
                }
            }
        }
        private bool _isPrilIsSignedNull = true;
        public bool IsPrilIsSignedNull
        {
            get
            {
                return _isPrilIsSignedNull;
            }
        }
        public void SetPrilIsSignedNull()
        {
            SetValue("PrilIsSigned", null);
            _isPrilIsSignedNull = _isPrilIsSignedChanged = true;
        }
        private bool _isPrilIsSignedChanged = false;
        private bool _isPrilIsSignedSet = false;
        public void SetPrilIsSignedNoChange()
        {
            _isPrilIsSignedChanged = false;
        }
            
        /// <summary>
        /// Nullable bool tracked independently of PrilIsSigned. Setting one does not set or clear
        /// the other.
        /// </summary>
        private System.Nullable<bool> _prilSignIsValid;
        [DbField("PrilSignIsValid", IsNullable=true)]
        public System.Nullable<bool> PrilSignIsValid
        {
            get
            {
                return _prilSignIsValid;
            }
            set
            {
                if (_prilSignIsValid != value || !_isPrilSignIsValidSet)
                {
                    _isPrilSignIsValidSet = _isPrilSignIsValidChanged = true;
                    _isPrilSignIsValidNull = false;
                    _prilSignIsValid = value;
                }
            }
        }
        private bool _isPrilSignIsValidNull = true;
        public bool IsPrilSignIsValidNull
        {
            get
            {
                return _isPrilSignIsValidNull;
            }
        }
        public void SetPrilSignIsValidNull()
        {
            SetValue("PrilSignIsValid", null);
            _isPrilSignIsValidNull = _isPrilSignIsValidChanged = true;
        }
        private bool _isPrilSignIsValidChanged = false;
        private bool _isPrilSignIsValidSet = false;
        public void SetPrilSignIsValidNoChange()
        {
            _isPrilSignIsValidChanged = false;
        }
            
        /// <summary>
        /// Nullable, Length 100, stored as given; nothing in this class loads or applies the named
        /// template.
        /// </summary>
        private string _prilXslTemplate;
        [DbField("PrilXslTemplate", IsNullable=true, Length=100)]
        public string PrilXslTemplate
        {
            get
            {
                return _prilXslTemplate;
            }
            set
            {
                if (_prilXslTemplate != value || !_isPrilXslTemplateSet)
                {
                    _isPrilXslTemplateSet = _isPrilXslTemplateChanged = true;
                    _isPrilXslTemplateNull = false;
                    _prilXslTemplate = value;
                }
            }
        }
        private bool _isPrilXslTemplateNull = true;
        public bool IsPrilXslTemplateNull
        {
            get
            {
                return _isPrilXslTemplateNull;
            }
        }
        public void SetPrilXslTemplateNull()
        {
            SetValue("PrilXslTemplate", null);
            _isPrilXslTemplateNull = _isPrilXslTemplateChanged = true;
        }
        private bool _isPrilXslTemplateChanged = false;
        private bool _isPrilXslTemplateSet = false;
        public void SetPrilXslTemplateNoChange()
        {
            _isPrilXslTemplateChanged = false;
        }
            
        /// <summary>
        /// Nullable, Length 50, with the standard tracking; the setter accepts any string.
        /// </summary>
        private string _prilExternalDMSId;
        [DbField("PrilExternalDMSId", IsNullable=true, Length=50)]
        public string PrilExternalDMSId
        {
            get
            {
                return _prilExternalDMSId;
            }
            set
            {
                if (_prilExternalDMSId != value || !_isPrilExternalDMSIdSet)
                {
                    _isPrilExternalDMSIdSet = _isPrilExternalDMSIdChanged = true;
                    _isPrilExternalDMSIdNull = false;
                    _prilExternalDMSId = value;
                }
            }
        }
        private bool _isPrilExternalDMSIdNull = true;
        public bool IsPrilExternalDMSIdNull
        {
            get
            {
                return _isPrilExternalDMSIdNull;
            }
        }
        public void SetPrilExternalDMSIdNull()
        {
            SetValue("PrilExternalDMSId", null);
            _isPrilExternalDMSIdNull = _isPrilExternalDMSIdChanged = true;
        }
        private bool _isPrilExternalDMSIdChanged = false;
        private bool _isPrilExternalDMSIdSet = false;
        public void SetPrilExternalDMSIdNoChange()
        {
            _isPrilExternalDMSIdChanged = false;
        }
            
        /// <summary>
        /// Non-nullable bool that starts false, with Set and Changed tracking and no SetNull
        /// method.
        /// </summary>
        private bool _prilIsTemplate;
        [DbField("PrilIsTemplate")]
        public bool PrilIsTemplate
        {
            get
            {
                return _prilIsTemplate;
            }
            set
            {
                if (_prilIsTemplate != value || !_isPrilIsTemplateSet)
                {
                    _isPrilIsTemplateSet = _isPrilIsTemplateChanged = true;
                    _isPrilIsTemplateNull = false;
                    _prilIsTemplate = value;
                }
            }
        }
        private bool _isPrilIsTemplateNull = true;
        private bool _isPrilIsTemplateChanged = false;
        private bool _isPrilIsTemplateSet = false;
        public void SetPrilIsTemplateNoChange()
        {
            _isPrilIsTemplateChanged = false;
        }
            
        /// <summary>
        /// Both the property and its backing field start with "is", so the flags read
        /// _isIsSynced...; they follow the same pattern as every other bool column.
        /// </summary>
        private bool _isSynced;
        [DbField("IsSynced")]
        public bool IsSynced
        {
            get
            {
                return _isSynced;
            }
            set
            {
                if (_isSynced != value || !_isIsSyncedSet)
                {
                    _isIsSyncedSet = _isIsSyncedChanged = true;
                    _isIsSyncedNull = false;
                    _isSynced = value;
                }
            }
        }
        private bool _isIsSyncedNull = true;
        private bool _isIsSyncedChanged = false;
        private bool _isIsSyncedSet = false;
        public void SetIsSyncedNoChange()
        {
            _isIsSyncedChanged = false;
        }
            
        /// <summary>
        /// Non-nullable bool tracked like IsSynced, with its own doubled-prefix flag names.
        /// </summary>
        private bool _isInternal;
        [DbField("IsInternal")]
        public bool IsInternal
        {
            get
            {
                return _isInternal;
            }
            set
            {
                if (_isInternal != value || !_isIsInternalSet)
                {
                    _isIsInternalSet = _isIsInternalChanged = true;
                    _isIsInternalNull = false;
                    _isInternal = value;
                }
            }
        }
        private bool _isIsInternalNull = true;
        private bool _isIsInternalChanged = false;
        private bool _isIsInternalSet = false;
        public void SetIsInternalNoChange()
        {
            _isIsInternalChanged = false;
        }
            
        /// <summary>
        /// The last mapped column. Like the other bool columns, it has Set, Changed and a private
        /// Null flag but no public null reader or SetNull method.
        /// </summary>
        private bool _prilSyncOffline;
        [DbField("PrilSyncOffline")]
        public bool PrilSyncOffline
        {
            get
            {
                return _prilSyncOffline;
            }
            set
            {
                // The same guard as above: the first assignment always passes, and later equal
                // values leave the flags untouched.
                if (_prilSyncOffline != value || !_isPrilSyncOfflineSet)
                {
                    _isPrilSyncOfflineSet = _isPrilSyncOfflineChanged = true;
                    _isPrilSyncOfflineNull = false;
                    _prilSyncOffline = value;
                }
            }
        }
        private bool _isPrilSyncOfflineNull = true;
        private bool _isPrilSyncOfflineChanged = false;
        private bool _isPrilSyncOfflineSet = false;
        public void SetPrilSyncOfflineNoChange()
        {
            _isPrilSyncOfflineChanged = false;
        }
        #endregion
    
        #endregion
    }
}
