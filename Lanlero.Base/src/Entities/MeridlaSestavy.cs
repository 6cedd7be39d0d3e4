/*
 * Holds one MeridlaSestavy row as a change-tracked object. The constructor passes that name to
 * EntityItem, and each column has a backing field, DbField metadata and three flags: whether it
 * was ever assigned, whether it changed, and whether it counts as null. Property setters set all
 * three flags on the first assignment and on any later assignment of a different value. The
 * SetXNull methods write through the base SetValue and then force the null and changed flags; the
 * SetXNoChange methods clear only the changed flag. MeridlaSestavyCollection is a typed
 * EntityCollection of these rows.
 */
namespace Lanlero.Entities
{
    using System;
 

    /// <summary>
    /// With [Serializable], runtime serializers that honour the attribute copy every instance
    /// field, so the Set, Changed and Null flags travel with the column values.
    /// </summary>
    [Serializable]
    public class MeridlaSestavy : EntityItem
    {

        /// <summary>
        /// In C#, field initializers run before this base constructor call. Every new instance
        /// therefore starts with the key at -1, every Null flag true and every Set and Changed flag
        /// false.
        /// </summary>
        public MeridlaSestavy() : base ("MeridlaSestavy") { }

        #region Variables and Properties

        /// <summary>
        /// Stays -1 until something assigns it. Because _isMerSesIdSet is still false at that
        /// point, even an explicit assignment of -1 is recorded as a change.
        /// </summary>
        private int _merSesId = -1;

        /// <summary>
        /// Per-column flags: Null is true until the setter runs, Changed marks a pending
        /// modification, and Set records that the setter has run at least once.
        /// </summary>
        private bool _isMerSesIdNull = true;
        private bool _isMerSesIdChanged = false;
        private bool _isMerSesIdSet = false;

                    /// <summary>
                    /// The attribute is metadata only; nothing in this class reads IsPrimaryKey,
                    /// IsIdentity or IsRequired.
                    /// </summary>
                    [DbField("MerSesId", 
            IsPrimaryKey = true, 
            IsIdentity = true, 
            IsRequired = true)]
        public int MerSesId
        {
            get
            {
                return _merSesId;
            }
            set 
            {
                // The !_isMerSesIdSet test lets the first assignment through even when it equals
                // the current value. On a fresh instance, assigning -1 still sets Changed.
                // Assigning 5 twice marks the column once, and the second call leaves every flag
                // untouched.
                if (_merSesId != value || !_isMerSesIdSet)
                {
                    _isMerSesIdSet = true;
                    _isMerSesIdChanged = true;
                    _isMerSesIdNull = false;
                    _merSesId = value;
                }
            }
        }
        /// <summary>
        /// Clears only Changed; the value and the Set flag stay, so re-assigning the same value
        /// afterwards still does nothing.
        /// </summary>
        public void SetMerSesIdNoChange() { _isMerSesIdChanged = false; }
        

        /// <summary>
        /// Nullable column: unlike the non-nullable ones, it has both IsObjIdNull and SetObjIdNull.
        /// </summary>
        private Nullable<int> _objId;

        private bool _isObjIdNull = true;
        private bool _isObjIdChanged = false;
        private bool _isObjIdSet = false;

                    [DbField("ObjId", 
            IsNullable = true, 
            IsConstraint = true)]
        public Nullable<int> ObjId
        {
            get
            {
                return _objId;
            }
            set 
            {
                // The lifted != on int? treats null and null as equal, and null and 3 as unequal.
                // Passing null here stores null but sets _isObjIdNull to false.
                if (_objId != value || !_isObjIdSet)
                {
                    _isObjIdSet = true;
                    _isObjIdChanged = true;
                    _isObjIdNull = false;
                    _objId = value;
                }
            }
        }
        /// <summary>
        /// Reports the flag, not the stored value. It is true before any assignment and after
        /// SetObjIdNull, and false after any setter call, even one that passed null.
        /// </summary>
        public bool IsObjIdNull { get { return _isObjIdNull; } }
        public void SetObjIdNull()
        {
            // The flags are written after SetValue, so they end up null and changed whatever that
            // call did to them.
            SetValue(nameof(ObjId), null);
            _isObjIdNull = true;
            _isObjIdChanged = true;
        }
        /// <summary>
        /// Same rule as the other NoChange methods: only the Changed flag is reset.
        /// </summary>
        public void SetObjIdNoChange() { _isObjIdChanged = false; }
        

        /// <summary>
        /// No initializer, so the int starts at 0 while Null is true and Set is false. A 0 here can
        /// mean either never assigned or assigned 0; only the flags tell them apart.
        /// </summary>
        private int _usrIdZapsal;

        private bool _isUsrIdZapsalNull = true;
        private bool _isUsrIdZapsalChanged = false;
        private bool _isUsrIdZapsalSet = false;

                    /// <summary>
                    /// Required, and exposed with no IsUsrIdZapsalNull or SetUsrIdZapsalNull. Once
                    /// assigned, nothing in this class marks it null again.
                    /// </summary>
                    [DbField("UsrIdZapsal", 
            IsRequired = true, 
            IsConstraint = true)]
        public int UsrIdZapsal
        {
            get
            {
                return _usrIdZapsal;
            }
            set 
            {
                // Same first-assignment rule as the key. Assigning 0 to a fresh instance marks
                // Changed even though the field already holds 0.
                if (_usrIdZapsal != value || !_isUsrIdZapsalSet)
                {
                    _isUsrIdZapsalSet = true;
                    _isUsrIdZapsalChanged = true;
                    _isUsrIdZapsalNull = false;
                    _usrIdZapsal = value;
                }
            }
        }
        public void SetUsrIdZapsalNoChange() { _isUsrIdZapsalChanged = false; }
        

        /// <summary>
        /// Starts as default(DateTime) until assigned; only _isMerSesDatZapsaniSet shows whether a
        /// real value was stored.
        /// </summary>
        private DateTime _merSesDatZapsani;

        private bool _isMerSesDatZapsaniNull = true;
        private bool _isMerSesDatZapsaniChanged = false;
        private bool _isMerSesDatZapsaniSet = false;

                    [DbField("MerSesDatZapsani")]
        public DateTime MerSesDatZapsani
        {
            get
            {
                return _merSesDatZapsani;
            }
            set 
            {
                // DateTime != compares ticks only. Two values with equal ticks but a different
                // Kind count as equal, and the second assignment leaves the flags unchanged.
                if (_merSesDatZapsani != value || !_isMerSesDatZapsaniSet)
                {
                    _isMerSesDatZapsaniSet = true;
                    _isMerSesDatZapsaniChanged = true;
                    _isMerSesDatZapsaniNull = false;
                    _merSesDatZapsani = value;
                }
            }
        }
        public void SetMerSesDatZapsaniNoChange() { _isMerSesDatZapsaniChanged = false; }
        

        /// <summary>
        /// Follows the same nullable pattern as ObjId: setter, IsUsrIdBlokovalNull,
        /// SetUsrIdBlokovalNull and SetUsrIdBlokovalNoChange.
        /// </summary>
        private Nullable<int> _usrIdBlokoval;

        private bool _isUsrIdBlokovalNull = true;
        private bool _isUsrIdBlokovalChanged = false;
        private bool _isUsrIdBlokovalSet = false;

                    [DbField("UsrIdBlokoval", 
            IsNullable = true, 
            IsConstraint = true)]
        public Nullable<int> UsrIdBlokoval
        {
            get
            {
                return _usrIdBlokoval;
            }
            set 
            {
                // Changing from 7 to null through the setter marks Changed and stores null, yet
                // IsUsrIdBlokovalNull stays false.
                if (_usrIdBlokoval != value || !_isUsrIdBlokovalSet)
                {
                    _isUsrIdBlokovalSet = true;
                    _isUsrIdBlokovalChanged = true;
                    _isUsrIdBlokovalNull = false;
                    _usrIdBlokoval = value;
                }
            }
        }
        public bool IsUsrIdBlokovalNull { get { return _isUsrIdBlokovalNull; } }
        public void SetUsrIdBlokovalNull()
        {
            SetValue(nameof(UsrIdBlokoval), null);
            _isUsrIdBlokovalNull = true;
            _isUsrIdBlokovalChanged = true;
        }
        public void SetUsrIdBlokovalNoChange() { _isUsrIdBlokovalChanged = false; }
        

        /// <summary>
        /// Nullable date column: the setter and SetMerSesDatBlokaceNull are two separate ways to
        /// empty it, and they leave different flag states.
        /// </summary>
        private Nullable<DateTime> _merSesDatBlokace;

        private bool _isMerSesDatBlokaceNull = true;
        private bool _isMerSesDatBlokaceChanged = false;
        private bool _isMerSesDatBlokaceSet = false;

                    [DbField("MerSesDatBlokace", 
            IsNullable = true)]
        public Nullable<DateTime> MerSesDatBlokace
        {
            get
            {
                return _merSesDatBlokace;
            }
            set 
            {
                // Lifted comparison on DateTime?: null against null is equal, so assigning null to
                // a column that is still null only has an effect on the first call.
                if (_merSesDatBlokace != value || !_isMerSesDatBlokaceSet)
                {
                    _isMerSesDatBlokaceSet = true;
                    _isMerSesDatBlokaceChanged = true;
                    _isMerSesDatBlokaceNull = false;
                    _merSesDatBlokace = value;
                }
            }
        }
        public bool IsMerSesDatBlokaceNull { get { return _isMerSesDatBlokaceNull; } }
        /// <summary>
        /// Forces Null and Changed to true after SetValue runs, whatever the current value is.
        /// </summary>
        public void SetMerSesDatBlokaceNull()
        {
            SetValue(nameof(MerSesDatBlokace), null);
            _isMerSesDatBlokaceNull = true;
            _isMerSesDatBlokaceChanged = true;
        }
        public void SetMerSesDatBlokaceNoChange() { _isMerSesDatBlokaceChanged = false; }
        

        /// <summary>
        /// Same nullable int pattern as UsrIdBlokoval, with its own independent set of flags.
        /// </summary>
        private Nullable<int> _usrIdSchvalil;

        private bool _isUsrIdSchvalilNull = true;
        private bool _isUsrIdSchvalilChanged = false;
        private bool _isUsrIdSchvalilSet = false;

                    [DbField("UsrIdSchvalil", 
            IsNullable = true, 
            IsConstraint = true)]
        public Nullable<int> UsrIdSchvalil
        {
            get
            {
                return _usrIdSchvalil;
            }
            set 
            {
                // Only a different value, or the first call, sets the flags; re-assigning 4 after
                // 4 has been stored does nothing.
                if (_usrIdSchvalil != value || !_isUsrIdSchvalilSet)
                {
                    _isUsrIdSchvalilSet = true;
                    _isUsrIdSchvalilChanged = true;
                    _isUsrIdSchvalilNull = false;
                    _usrIdSchvalil = value;
                }
            }
        }
        public bool IsUsrIdSchvalilNull { get { return _isUsrIdSchvalilNull; } }
        public void SetUsrIdSchvalilNull()
        {
            SetValue(nameof(UsrIdSchvalil), null);
            _isUsrIdSchvalilNull = true;
            _isUsrIdSchvalilChanged = true;
        }
        public void SetUsrIdSchvalilNoChange() { _isUsrIdSchvalilChanged = false; }
        

        /// <summary>
        /// Nullable date paired with UsrIdSchvalil; the class keeps no link between the two, so
        /// either can be set or nulled alone.
        /// </summary>
        private Nullable<DateTime> _merSesDatSchvaleni;

        private bool _isMerSesDatSchvaleniNull = true;
        private bool _isMerSesDatSchvaleniChanged = false;
        private bool _isMerSesDatSchvaleniSet = false;

                    [DbField("MerSesDatSchvaleni", 
            IsNullable = true)]
        public Nullable<DateTime> MerSesDatSchvaleni
        {
            get
            {
                return _merSesDatSchvaleni;
            }
            set 
            {
                // Same tick-only DateTime comparison as MerSesDatZapsani, lifted to handle null.
                if (_merSesDatSchvaleni != value || !_isMerSesDatSchvaleniSet)
                {
                    _isMerSesDatSchvaleniSet = true;
                    _isMerSesDatSchvaleniChanged = true;
                    _isMerSesDatSchvaleniNull = false;
                    _merSesDatSchvaleni = value;
                }
            }
        }
        public bool IsMerSesDatSchvaleniNull { get { return _isMerSesDatSchvaleniNull; } }
        public void SetMerSesDatSchvaleniNull()
        {
            SetValue(nameof(MerSesDatSchvaleni), null);
            _isMerSesDatSchvaleniNull = true;
            _isMerSesDatSchvaleniChanged = true;
        }
        public void SetMerSesDatSchvaleniNoChange() { _isMerSesDatSchvaleniChanged = false; }
        

        /// <summary>
        /// Another independent nullable date column with the same flag rules.
        /// </summary>
        private Nullable<DateTime> _merSesDatOdectu;

        private bool _isMerSesDatOdectuNull = true;
        private bool _isMerSesDatOdectuChanged = false;
        private bool _isMerSesDatOdectuSet = false;

                    [DbField("MerSesDatOdectu", 
            IsNullable = true)]
        public Nullable<DateTime> MerSesDatOdectu
        {
            get
            {
                return _merSesDatOdectu;
            }
            set 
            {
                // First assignment always marks Changed, even when it passes null to a field that
                // already holds null.
                if (_merSesDatOdectu != value || !_isMerSesDatOdectuSet)
                {
                    _isMerSesDatOdectuSet = true;
                    _isMerSesDatOdectuChanged = true;
                    _isMerSesDatOdectuNull = false;
                    _merSesDatOdectu = value;
                }
            }
        }
        public bool IsMerSesDatOdectuNull { get { return _isMerSesDatOdectuNull; } }
        public void SetMerSesDatOdectuNull()
        {
            SetValue(nameof(MerSesDatOdectu), null);
            _isMerSesDatOdectuNull = true;
            _isMerSesDatOdectuChanged = true;
        }
        public void SetMerSesDatOdectuNoChange() { _isMerSesDatOdectuChanged = false; }
        

        /// <summary>
        /// Nullable int column; its attribute sets IsConstraint, like ObjId and the user columns.
        /// </summary>
        private Nullable<int> _pracId;

        private bool _isPracIdNull = true;
        private bool _isPracIdChanged = false;
        private bool _isPracIdSet = false;

                    [DbField("PracId", 
            IsNullable = true, 
            IsConstraint = true)]
        public Nullable<int> PracId
        {
            get
            {
                return _pracId;
            }
            set 
            {
                // Assigning the same non-null value a second time leaves Changed as the previous
                // call or SetPracIdNoChange left it.
                if (_pracId != value || !_isPracIdSet)
                {
                    _isPracIdSet = true;
                    _isPracIdChanged = true;
                    _isPracIdNull = false;
                    _pracId = value;
                }
            }
        }
        public bool IsPracIdNull { get { return _isPracIdNull; } }
        public void SetPracIdNull()
        {
            SetValue(nameof(PracId), null);
            _isPracIdNull = true;
            _isPracIdChanged = true;
        }
        public void SetPracIdNoChange() { _isPracIdChanged = false; }
        

        /// <summary>
        /// Non-nullable Guid with no null accessors; whether it was ever assigned is recorded only
        /// in _isSysKeySet.
        /// </summary>
        private Guid _sysKey;

        private bool _isSysKeyNull = true;
        private bool _isSysKeyChanged = false;
        private bool _isSysKeySet = false;

                    [DbField("SysKey")]
        public Guid SysKey
        {
            get
            {
                return _sysKey;
            }
            set 
            {
                // Guid != compares all 16 bytes, so only a genuinely different Guid, or the first
                // assignment, sets the flags.
                if (_sysKey != value || !_isSysKeySet)
                {
                    _isSysKeySet = true;
                    _isSysKeyChanged = true;
                    _isSysKeyNull = false;
                    _sysKey = value;
                }
            }
        }
        public void SetSysKeyNoChange() { _isSysKeyChanged = false; }
        

        /// <summary>
        /// Reference-type column: an unassigned instance returns null from the getter while Null is
        /// true.
        /// </summary>
        private string _merSesCislo;

        private bool _isMerSesCisloNull = true;
        private bool _isMerSesCisloChanged = false;
        private bool _isMerSesCisloSet = false;

                    /// <summary>
                    /// Length = 30 is metadata only; the setter stores longer strings unchanged.
                    /// </summary>
                    [DbField("MerSesCislo", 
            IsNullable = true, 
            Length = 30)]
        public string MerSesCislo
        {
            get
            {
                return _merSesCislo;
            }
            set 
            {
                // String != compares contents ordinally. An equal but distinct string instance
                // counts as no change, while "ab" and "AB" count as different.
                if (_merSesCislo != value || !_isMerSesCisloSet)
                {
                    _isMerSesCisloSet = true;
                    _isMerSesCisloChanged = true;
                    _isMerSesCisloNull = false;
                    _merSesCislo = value;
                }
            }
        }
        public bool IsMerSesCisloNull { get { return _isMerSesCisloNull; } }
        public void SetMerSesCisloNull()
        {
            SetValue(nameof(MerSesCislo), null);
            _isMerSesCisloNull = true;
            _isMerSesCisloChanged = true;
        }
        public void SetMerSesCisloNoChange() { _isMerSesCisloChanged = false; }
        

        /// <summary>
        /// No range check: the setter accepts any int, including 0 or negative values.
        /// </summary>
        private Nullable<int> _merSesRok;

        private bool _isMerSesRokNull = true;
        private bool _isMerSesRokChanged = false;
        private bool _isMerSesRokSet = false;

                    [DbField("MerSesRok", 
            IsNullable = true)]
        public Nullable<int> MerSesRok
        {
            get
            {
                return _merSesRok;
            }
            set 
            {
                // Assigning 2024 twice marks Changed once; assigning null afterwards marks it
                // again but leaves IsMerSesRokNull false.
                if (_merSesRok != value || !_isMerSesRokSet)
                {
                    _isMerSesRokSet = true;
                    _isMerSesRokChanged = true;
                    _isMerSesRokNull = false;
                    _merSesRok = value;
                }
            }
        }
        public bool IsMerSesRokNull { get { return _isMerSesRokNull; } }
        public void SetMerSesRokNull()
        {
            SetValue(nameof(MerSesRok), null);
            _isMerSesRokNull = true;
            _isMerSesRokChanged = true;
        }
        public void SetMerSesRokNoChange() { _isMerSesRokChanged = false; }
        

        /// <summary>
        /// Same nullable int rules as MerSesRok, and just as unchecked in range.
        /// </summary>
        private Nullable<int> _merSesMesic;

        private bool _isMerSesMesicNull = true;
        private bool _isMerSesMesicChanged = false;
        private bool _isMerSesMesicSet = false;

                    [DbField("MerSesMesic", 
            IsNullable = true)]
        public Nullable<int> MerSesMesic
        {
            get
            {
                return _merSesMesic;
            }
            set 
            {
                if (_merSesMesic != value || !_isMerSesMesicSet)
                {
                    _isMerSesMesicSet = true;
                    _isMerSesMesicChanged = true;
                    _isMerSesMesicNull = false;
                    _merSesMesic = value;
                }
            }
        }
        public bool IsMerSesMesicNull { get { return _isMerSesMesicNull; } }
        public void SetMerSesMesicNull()
        {
            SetValue(nameof(MerSesMesic), null);
            _isMerSesMesicNull = true;
            _isMerSesMesicChanged = true;
        }
        public void SetMerSesMesicNoChange() { _isMerSesMesicChanged = false; }
        

        /// <summary>
        /// Up to the 500 in its attribute, though nothing here enforces that limit.
        /// </summary>
        private string _merSesPoznamka;

        private bool _isMerSesPoznamkaNull = true;
        private bool _isMerSesPoznamkaChanged = false;
        private bool _isMerSesPoznamkaSet = false;

                    [DbField("MerSesPoznamka", 
            IsNullable = true, 
            Length = 500)]
        public string MerSesPoznamka
        {
            get
            {
                return _merSesPoznamka;
            }
            set 
            {
                // An empty string is a real value: assigning "" after null marks Changed and sets
                // Null to false.
                if (_merSesPoznamka != value || !_isMerSesPoznamkaSet)
                {
                    _isMerSesPoznamkaSet = true;
                    _isMerSesPoznamkaChanged = true;
                    _isMerSesPoznamkaNull = false;
                    _merSesPoznamka = value;
                }
            }
        }
        public bool IsMerSesPoznamkaNull { get { return _isMerSesPoznamkaNull; } }
        public void SetMerSesPoznamkaNull()
        {
            SetValue(nameof(MerSesPoznamka), null);
            _isMerSesPoznamkaNull = true;
            _isMerSesPoznamkaChanged = true;
        }
        public void SetMerSesPoznamkaNoChange() { _isMerSesPoznamkaChanged = false; }
        

        /// <summary>
        /// Nullable date column with the same lifted comparison as the other DateTime? columns.
        /// </summary>
        private Nullable<DateTime> _merSesDatum;

        private bool _isMerSesDatumNull = true;
        private bool _isMerSesDatumChanged = false;
        private bool _isMerSesDatumSet = false;

                    [DbField("MerSesDatum", 
            IsNullable = true)]
        public Nullable<DateTime> MerSesDatum
        {
            get
            {
                return _merSesDatum;
            }
            set 
            {
                if (_merSesDatum != value || !_isMerSesDatumSet)
                {
                    _isMerSesDatumSet = true;
                    _isMerSesDatumChanged = true;
                    _isMerSesDatumNull = false;
                    _merSesDatum = value;
                }
            }
        }
        public bool IsMerSesDatumNull { get { return _isMerSesDatumNull; } }
        public void SetMerSesDatumNull()
        {
            SetValue(nameof(MerSesDatum), null);
            _isMerSesDatumNull = true;
            _isMerSesDatumChanged = true;
        }
        public void SetMerSesDatumNoChange() { _isMerSesDatumChanged = false; }
        

        /// <summary>
        /// Guid cannot hold null. After SetRecIdNull the getter still returns the last stored Guid,
        /// and only IsRecIdNull reports the null state.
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
        /// Only the flags change here, besides whatever SetValue does. Read IsRecIdNull before
        /// trusting RecId.
        /// </summary>
        public void SetRecIdNull()
        {
            SetValue(nameof(RecId), null);
            _isRecIdNull = true;
            _isRecIdChanged = true;
        }
        public void SetRecIdNoChange() { _isRecIdChanged = false; }
        

        private string _merSesBarCode;

        private bool _isMerSesBarCodeNull = true;
        private bool _isMerSesBarCodeChanged = false;
        private bool _isMerSesBarCodeSet = false;

                    /// <summary>
                    /// Length = -1 is passed through as given; the setter checks no length.
                    /// </summary>
                    [DbField("MerSesBarCode", 
            IsNullable = true, 
            Length = -1)]
        public string MerSesBarCode
        {
            get
            {
                return _merSesBarCode;
            }
            set 
            {
                // Same ordinal string comparison as MerSesCislo; a changed value sets all three
                // flags together.
                if (_merSesBarCode != value || !_isMerSesBarCodeSet)
                {
                    _isMerSesBarCodeSet = true;
                    _isMerSesBarCodeChanged = true;
                    _isMerSesBarCodeNull = false;
                    _merSesBarCode = value;
                }
            }
        }
        public bool IsMerSesBarCodeNull { get { return _isMerSesBarCodeNull; } }
        public void SetMerSesBarCodeNull()
        {
            SetValue(nameof(MerSesBarCode), null);
            _isMerSesBarCodeNull = true;
            _isMerSesBarCodeChanged = true;
        }
        public void SetMerSesBarCodeNoChange() { _isMerSesBarCodeChanged = false; }
        

        private string _merSesBarCodeFormat;

        private bool _isMerSesBarCodeFormatNull = true;
        private bool _isMerSesBarCodeFormatChanged = false;
        private bool _isMerSesBarCodeFormatSet = false;

                    /// <summary>
                    /// Length 20, again metadata only.
                    /// </summary>
                    [DbField("MerSesBarCodeFormat", 
            IsNullable = true, 
            Length = 20)]
        public string MerSesBarCodeFormat
        {
            get
            {
                return _merSesBarCodeFormat;
            }
            set 
            {
                if (_merSesBarCodeFormat != value || !_isMerSesBarCodeFormatSet)
                {
                    _isMerSesBarCodeFormatSet = true;
                    _isMerSesBarCodeFormatChanged = true;
                    _isMerSesBarCodeFormatNull = false;
                    _merSesBarCodeFormat = value;
                }
            }
        }
        public bool IsMerSesBarCodeFormatNull { get { return _isMerSesBarCodeFormatNull; } }
        /// <summary>
        /// Same order as the other null methods: SetValue first, then the flags are forced so the
        /// final state is null and changed.
        /// </summary>
        public void SetMerSesBarCodeFormatNull()
        {
            SetValue(nameof(MerSesBarCodeFormat), null);
            _isMerSesBarCodeFormatNull = true;
            _isMerSesBarCodeFormatChanged = true;
        }
        public void SetMerSesBarCodeFormatNoChange() { _isMerSesBarCodeFormatChanged = false; }
        

        #endregion
    }

    /// <summary>
    /// Typed EntityCollection for MeridlaSestavy rows; adds nothing beyond the base constructor.
    /// </summary>
    [Serializable]
    public class MeridlaSestavyCollection : EntityCollection<MeridlaSestavy>
    {
        public MeridlaSestavyCollection() : base()
        {
        }
    }
}
