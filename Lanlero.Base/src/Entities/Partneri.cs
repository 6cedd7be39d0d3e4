/*
 * Holds one Partneri row as typed properties, each backed by a value field and three flags: Set,
 * Changed and Null. A setter stores the value, marks the column Set and Changed, and clears Null.
 * It skips the assignment only when the column is already Set and the new value equals the stored
 * one. Columns whose DbField has IsNullable also get an IsXNull getter and a SetXNull method; that
 * method passes the column name and null to the base class's SetValue, then raises Null and
 * Changed. Every column has a SetXNoChange method that clears Changed alone, and the DbField
 * attributes carry each column's name, length, key, identity and constraint settings.
 */
using System;

namespace Lanlero.Entities
{
    /// <summary>
    /// Entity mapped to the "Partneri" table. Each column keeps a value plus three flags: Set
    /// (assigned at least once), Changed (to be written on save) and Null (holds database NULL).
    /// </summary>
    [Serializable]
    public class Partneri : EntityItem
    {
        /// <summary>
        /// The table name passed to the base class must match the database table that the DbField
        /// column names belong to.
        /// </summary>
        public Partneri() : base("Partneri")
        {
        }

        /// <summary>
        /// Starts at -1 until the identity value is assigned, so an unsaved record never appears to
        /// hold a real key.
        /// </summary>
        private Int32 _partId = -1;
        /// <summary>
        /// Every column starts as Null, unset and unchanged, so a new object has nothing to write
        /// until a property is assigned.
        /// </summary>
        private bool _isPartIdNull = true;
        /// <summary>
        /// Any accepted assignment raises this flag, and SetPartIdNoChange is the only method that
        /// clears it. PartId has no Null getter or Null method, so its Null flag can only move from
        /// true to false.
        /// </summary>
        private bool _isPartIdChanged = false;
        /// <summary>
        /// No method in this class resets a Set flag. Once PartId has been assigned, every later
        /// assignment of an equal value is skipped.
        /// </summary>
        private bool _isPartIdSet = false;
        /// <summary>
        /// Starts null. The setter's string comparison is ordinal and case-sensitive, so "abc"
        /// followed by "ABC" counts as a change, while a second "abc" does not.
        /// </summary>
        private string _partKod;
        private bool _isPartKodNull = true;
        private bool _isPartKodChanged = false;
        private bool _isPartKodSet = false;
        /// <summary>
        /// PartNazev has no Null method, so its Null flag is true only while the property has never
        /// been assigned.
        /// </summary>
        private string _partNazev;
        private bool _isPartNazevNull = true;
        private bool _isPartNazevChanged = false;
        private bool _isPartNazevSet = false;
        /// <summary>
        /// ICO uses the same four-member pattern as PartKod.
        /// </summary>
        private string _iCO;
        private bool _isICONull = true;
        private bool _isICOChanged = false;
        private bool _isICOSet = false;
        /// <summary>
        /// Starts null even though the SysKey attribute has no IsNullable setting. Nothing in this
        /// class fills it, so an unassigned SysKey stays neither Set nor Changed.
        /// </summary>
        private string _sysKey;
        private bool _isSysKeyNull = true;
        private bool _isSysKeyChanged = false;
        private bool _isSysKeySet = false;
        /// <summary>
        /// A value type without a nullable wrapper starts at its default, here 0, while Set and
        /// Changed stay false.
        /// </summary>
        private Int32 _partFaktSplatnostDni;
        private bool _isPartFaktSplatnostDniNull = true;
        private bool _isPartFaktSplatnostDniChanged = false;
        private bool _isPartFaktSplatnostDniSet = false;
        /// <summary>
        /// An Int32? column has two separate kinds of null. One is the backing value, which the
        /// setter compares with the lifted != operator; the other is the Null flag, which only
        /// SetUhrIdNull raises.
        /// </summary>
        private Int32? _uhrId;
        private bool _isUhrIdNull = true;
        private bool _isUhrIdChanged = false;
        private bool _isUhrIdSet = false;
        private string _partLogo;
        private bool _isPartLogoNull = true;
        private bool _isPartLogoChanged = false;
        private bool _isPartLogoSet = false;
        private string _partDIC;
        private bool _isPartDICNull = true;
        private bool _isPartDICChanged = false;
        private bool _isPartDICSet = false;
        private string _partWeb;
        private bool _isPartWebNull = true;
        private bool _isPartWebChanged = false;
        private bool _isPartWebSet = false;
        private string _partObchRejstrik;
        private bool _isPartObchRejstrikNull = true;
        private bool _isPartObchRejstrikChanged = false;
        private bool _isPartObchRejstrikSet = false;
        private string _statId;
        private bool _isStatIdNull = true;
        private bool _isStatIdChanged = false;
        private bool _isStatIdSet = false;
        /// <summary>
        /// Bool columns start false with Null true. The class has no IsPartAktivniNull getter, so
        /// callers cannot see that flag.
        /// </summary>
        private bool _partAktivni;
        private bool _isPartAktivniNull = true;
        private bool _isPartAktivniChanged = false;
        private bool _isPartAktivniSet = false;
        /// <summary>
        /// Starts null, and like the other Int32? fields it can hold null while its Null flag is
        /// false.
        /// </summary>
        private Int32? _usrIdOveril;
        private bool _isUsrIdOverilNull = true;
        private bool _isUsrIdOverilChanged = false;
        private bool _isUsrIdOverilSet = false;
        private string _menaKod;
        private bool _isMenaKodNull = true;
        private bool _isMenaKodChanged = false;
        private bool _isMenaKodSet = false;
        private string _partKod2;
        private bool _isPartKod2Null = true;
        private bool _isPartKod2Changed = false;
        private bool _isPartKod2Set = false;
        private string _partKod3;
        private bool _isPartKod3Null = true;
        private bool _isPartKod3Changed = false;
        private bool _isPartKod3Set = false;
        private string _partPoznamka;
        private bool _isPartPoznamkaNull = true;
        private bool _isPartPoznamkaChanged = false;
        private bool _isPartPoznamkaSet = false;
        /// <summary>
        /// Starts 0. An assignment of 0 before any other is still accepted because Set is false, so
        /// that 0 is recorded as a changed value.
        /// </summary>
        private Int32 _partKredLimit;
        private bool _isPartKredLimitNull = true;
        private bool _isPartKredLimitChanged = false;
        private bool _isPartKredLimitSet = false;
        /// <summary>
        /// _partZisk and _partObrat both follow the Int32? pattern, with a nullable value and Null
        /// members.
        /// </summary>
        private Int32? _partZisk;
        private bool _isPartZiskNull = true;
        private bool _isPartZiskChanged = false;
        private bool _isPartZiskSet = false;
        private Int32? _partObrat;
        private bool _isPartObratNull = true;
        private bool _isPartObratChanged = false;
        private bool _isPartObratSet = false;
        private string _jazykId;
        private bool _isJazykIdNull = true;
        private bool _isJazykIdChanged = false;
        private bool _isJazykIdSet = false;
        /// <summary>
        /// Starts 0. UsrIdZapsal has IsConstraint like UsrIdOveril, but it has no nullable type and
        /// no Null method.
        /// </summary>
        private Int32 _usrIdZapsal;
        private bool _isUsrIdZapsalNull = true;
        private bool _isUsrIdZapsalChanged = false;
        private bool _isUsrIdZapsalSet = false;
        /// <summary>
        /// Starts null. DateTime equality compares ticks only, so two values with the same ticks
        /// but a different Kind count as equal, and the second assignment is skipped.
        /// </summary>
        private DateTime? _partDatOvereni;
        private bool _isPartDatOvereniNull = true;
        private bool _isPartDatOvereniChanged = false;
        private bool _isPartDatOvereniSet = false;
        private Int32? _ratId;
        private bool _isRatIdNull = true;
        private bool _isRatIdChanged = false;
        private bool _isRatIdSet = false;
        private bool _partJeSmluvni;
        private bool _isPartJeSmluvniNull = true;
        private bool _isPartJeSmluvniChanged = false;
        private bool _isPartJeSmluvniSet = false;
        /// <summary>
        /// PartDatZapsani has no Null method, so once assigned it can only be replaced by another
        /// DateTime, never set to NULL from this class.
        /// </summary>
        private DateTime _partDatZapsani;
        private bool _isPartDatZapsaniNull = true;
        private bool _isPartDatZapsaniChanged = false;
        private bool _isPartDatZapsaniSet = false;
        private bool _partProvSys;
        private bool _isPartProvSysNull = true;
        private bool _isPartProvSysChanged = false;
        private bool _isPartProvSysSet = false;
        private string _partCisloUctu;
        private bool _isPartCisloUctuNull = true;
        private bool _isPartCisloUctuChanged = false;
        private bool _isPartCisloUctuSet = false;
        private string _partKodBanky;
        private bool _isPartKodBankyNull = true;
        private bool _isPartKodBankyChanged = false;
        private bool _isPartKodBankySet = false;
        private string _partNazevImport;
        private bool _isPartNazevImportNull = true;
        private bool _isPartNazevImportChanged = false;
        private bool _isPartNazevImportSet = false;
        private bool _partJeVyrobce;
        private bool _isPartJeVyrobceNull = true;
        private bool _isPartJeVyrobceChanged = false;
        private bool _isPartJeVyrobceSet = false;
        private DateTime? _indexUpdated;
        private bool _isIndexUpdatedNull = true;
        private bool _isIndexUpdatedChanged = false;
        private bool _isIndexUpdatedSet = false;
        private bool _partInternal;
        private bool _isPartInternalNull = true;
        private bool _isPartInternalChanged = false;
        private bool _isPartInternalSet = false;
        private bool _partPlatceDPH;
        private bool _isPartPlatceDPHNull = true;
        private bool _isPartPlatceDPHChanged = false;
        private bool _isPartPlatceDPHSet = false;
        private bool _partDuplicitniVS;
        private bool _isPartDuplicitniVSNull = true;
        private bool _isPartDuplicitniVSChanged = false;
        private bool _isPartDuplicitniVSSet = false;
        /// <summary>
        /// _extId is a nullable string column with the full set of Null members.
        /// </summary>
        private string _extId;
        private bool _isExtIdNull = true;
        private bool _isExtIdChanged = false;
        private bool _isExtIdSet = false;
        private bool _partUseHR;
        private bool _isPartUseHRNull = true;
        private bool _isPartUseHRChanged = false;
        private bool _isPartUseHRSet = false;
        private bool _partImport;
        private bool _isPartImportNull = true;
        private bool _isPartImportChanged = false;
        /// <summary>
        /// Each column owns its three flags, so clearing one column's Changed flag never affects
        /// another column.
        /// </summary>
        private bool _isPartImportSet = false;


        /// <summary>
        /// The setter marks the field changed on the first assignment even when the value equals
        /// the default. Assigning 0 to a fresh field is therefore still saved, while assigning the
        /// same value again is ignored.
        /// </summary>
        [DbField("PartId",IsPrimaryKey=true, IsIdentity=true, IsRequired=true)]
        public Int32 PartId { get { return _partId; } set { if( _partId != value || !_isPartIdSet ) { _isPartIdSet = true; _isPartIdChanged = true; _isPartIdNull = false; _partId = value; } } }

        /// <summary>
        /// Clears only the Changed flag and keeps the value, so the column is left out of the next
        /// save. This is used after loading or when the key comes from the identity column.
        /// </summary>
        public void SetPartIdNoChange()
        {
            // The value and the Set flag stay as they were. A later assignment of the same PartId
            // is still ignored, while a different number marks the key changed again.
            _isPartIdChanged = false; 
        }

        /// <summary>
        /// Assigning null here clears the Null flag although the value is null. SetPartKodNull is
        /// the call that marks the column as database NULL.
        /// </summary>
        [DbField("PartKod", IsNullable=true, Length=30)]
        public string PartKod { get { return _partKod; } set { if( _partKod != value || !_isPartKodSet ) { _isPartKodSet = true; _isPartKodChanged = true; _isPartKodNull = false; _partKod = value; } } }

        /// <summary>
        /// Reports the flag, not a test of the value. It is true before any assignment and after
        /// SetPartKodNull, and false after any accepted assignment, including PartKod = null.
        /// </summary>
        public bool IsPartKodNull { get { return _isPartKodNull; } }             

        /// <summary>
        /// Clearing needs both steps: SetValue clears the value held by the base class, and the
        /// flags make the save write NULL. The backing field itself is left as it was, so the
        /// getter may still return the old value after this call.
        /// </summary>
        public void SetPartKodNull()
        {
            // The column string passed here matches the DbField name on PartKod, and each Null
            // method in the class passes its own column's name the same way.
            SetValue("PartKod", null);
            // Worked case: PartKod = "A" raises Set and Changed; SetPartKodNull() then makes Null
            // true. A second PartKod = "A" is skipped, because the backing field still holds "A"
            // and Set is true. The column therefore stays flagged as NULL until a different value
            // is assigned.
            _isPartKodNull = true; _isPartKodChanged = true; 
        }

        /// <summary>
        /// Only Changed is cleared; Null and Set are left alone. Calling this after SetPartKodNull
        /// leaves the column marked NULL but no longer due to be saved.
        /// </summary>
        public void SetPartKodNoChange()
        {
            _isPartKodChanged = false; 
        }

        /// <summary>
        /// Required column with no Null setter; the record is expected to carry a name before it is
        /// saved.
        /// </summary>
        [DbField("PartNazev", Length=200, IsRequired=true)]
        public string PartNazev { get { return _partNazev; } set { if( _partNazev != value || !_isPartNazevSet ) { _isPartNazevSet = true; _isPartNazevChanged = true; _isPartNazevNull = false; _partNazev = value; } } }

        /// <summary>
        /// Clears the pending change without touching the value. PartNazev has no Null method, so
        /// this and the setter are the only members here that change its flags.
        /// </summary>
        public void SetPartNazevNoChange()
        {
            _isPartNazevChanged = false; 
        }

        /// <summary>
        /// The declared Length of 20 is only attribute data; the setter stores a string of any
        /// length.
        /// </summary>
        [DbField("ICO", IsNullable=true, Length=20)]
        public string ICO { get { return _iCO; } set { if( _iCO != value || !_isICOSet ) { _isICOSet = true; _isICOChanged = true; _isICONull = false; _iCO = value; } } }

        /// <summary>
        /// True until the first accepted assignment and again after SetICONull. The ICO getter
        /// never consults it.
        /// </summary>
        public bool IsICONull { get { return _isICONull; } }             

        /// <summary>
        /// Works even on a fresh object: Null stays true and Changed becomes true, while Set
        /// remains false.
        /// </summary>
        public void SetICONull()
        {
            SetValue("ICO", null);
            _isICONull = true; _isICOChanged = true; 
        }

        /// <summary>
        /// Example: ICO = "1"; SetICONoChange(); ICO = "1" leaves Changed false, whereas ICO = "2"
        /// raises it again.
        /// </summary>
        public void SetICONoChange()
        {
            _isICOChanged = false; 
        }

        /// <summary>
        /// Not nullable and has no Null setter; the 36-character length fits a GUID string.
        /// </summary>
        [DbField("SysKey", Length=36)]
        public string SysKey { get { return _sysKey; } set { if( _sysKey != value || !_isSysKeySet ) { _isSysKeySet = true; _isSysKeyChanged = true; _isSysKeyNull = false; _sysKey = value; } } }

        /// <summary>
        /// SysKey has no Null method, so a stored SysKey can be replaced through the setter but not
        /// cleared to NULL from this class.
        /// </summary>
        public void SetSysKeyNoChange()
        {
            _isSysKeyChanged = false; 
        }

        /// <summary>
        /// A value type with no nullable wrapper: until it is set, the getter returns 0, and that 0
        /// is only written if the property is assigned.
        /// </summary>
        [DbField("PartFaktSplatnostDni")]
        public Int32 PartFaktSplatnostDni { get { return _partFaktSplatnostDni; } set { if( _partFaktSplatnostDni != value || !_isPartFaktSplatnostDniSet ) { _isPartFaktSplatnostDniSet = true; _isPartFaktSplatnostDniChanged = true; _isPartFaktSplatnostDniNull = false; _partFaktSplatnostDni = value; } } }

        /// <summary>
        /// Leaves the backing 0 or the assigned value, and the Set flag, untouched.
        /// </summary>
        public void SetPartFaktSplatnostDniNoChange()
        {
            _isPartFaktSplatnostDniChanged = false; 
        }

        /// <summary>
        /// For Int32? fields, assigning null through the setter still marks the column as set and
        /// not Null. Only SetUhrIdNull flags it as NULL.
        /// </summary>
        [DbField("UhrId", IsNullable=true)]
        public Int32? UhrId { get { return _uhrId; } set { if( _uhrId != value || !_isUhrIdSet ) { _isUhrIdSet = true; _isUhrIdChanged = true; _isUhrIdNull = false; _uhrId = value; } } }

        /// <summary>
        /// Reports the flag only. UhrId can return null while this is false, for example after
        /// UhrId = null is assigned to a fresh object.
        /// </summary>
        public bool IsUhrIdNull { get { return _isUhrIdNull; } }             

        /// <summary>
        /// Behaves the same whether the value is null or a number. UhrId = 7 followed by
        /// SetUhrIdNull() leaves the getter returning 7, with IsUhrIdNull true and Changed true.
        /// </summary>
        public void SetUhrIdNull()
        {
            SetValue("UhrId", null);
            _isUhrIdNull = true; _isUhrIdChanged = true; 
        }

        /// <summary>
        /// Clears Changed on UhrId only. The Null flag keeps whatever state the last setter or Null
        /// call left.
        /// </summary>
        public void SetUhrIdNoChange()
        {
            _isUhrIdChanged = false; 
        }

        /// <summary>
        /// An empty string is a real value: PartLogo = "" differs from null in the setter's
        /// comparison and clears the Null flag.
        /// </summary>
        [DbField("PartLogo", IsNullable=true, Length=50)]
        public string PartLogo { get { return _partLogo; } set { if( _partLogo != value || !_isPartLogoSet ) { _isPartLogoSet = true; _isPartLogoChanged = true; _isPartLogoNull = false; _partLogo = value; } } }

        /// <summary>
        /// Reads the flag set by the property or by SetPartLogoNull, never the stored string.
        /// </summary>
        public bool IsPartLogoNull { get { return _isPartLogoNull; } }             

        /// <summary>
        /// Calling this twice in a row repeats the base-class call and leaves both flags true. No
        /// state here tells the two calls apart.
        /// </summary>
        public void SetPartLogoNull()
        {
            SetValue("PartLogo", null);
            _isPartLogoNull = true; _isPartLogoChanged = true; 
        }

        public void SetPartLogoNoChange()
        {
            _isPartLogoChanged = false; 
        }

        /// <summary>
        /// PartDIC = "X" followed by PartDIC = null is accepted as a change because null differs
        /// from "X". The setter still marks the column as not Null.
        /// </summary>
        [DbField("PartDIC", IsNullable=true, Length=50)]
        public string PartDIC { get { return _partDIC; } set { if( _partDIC != value || !_isPartDICSet ) { _isPartDICSet = true; _isPartDICChanged = true; _isPartDICNull = false; _partDIC = value; } } }

        /// <summary>
        /// After PartDIC = "X" and then PartDIC = null, this returns false even though the getter
        /// returns null.
        /// </summary>
        public bool IsPartDICNull { get { return _isPartDICNull; } }             

        public void SetPartDICNull()
        {
            SetValue("PartDIC", null);
            _isPartDICNull = true; _isPartDICChanged = true; 
        }

        public void SetPartDICNoChange()
        {
            _isPartDICChanged = false; 
        }

        [DbField("PartWeb", IsNullable=true, Length=50)]
        public string PartWeb { get { return _partWeb; } set { if( _partWeb != value || !_isPartWebSet ) { _isPartWebSet = true; _isPartWebChanged = true; _isPartWebNull = false; _partWeb = value; } } }

        public bool IsPartWebNull { get { return _isPartWebNull; } }             

        public void SetPartWebNull()
        {
            SetValue("PartWeb", null);
            _isPartWebNull = true; _isPartWebChanged = true; 
        }

        public void SetPartWebNoChange()
        {
            _isPartWebChanged = false; 
        }

        /// <summary>
        /// Shares PartNazev's declared Length of 200 but, unlike PartNazev, is nullable and has
        /// Null members.
        /// </summary>
        [DbField("PartObchRejstrik", IsNullable=true, Length=200)]
        public string PartObchRejstrik { get { return _partObchRejstrik; } set { if( _partObchRejstrik != value || !_isPartObchRejstrikSet ) { _isPartObchRejstrikSet = true; _isPartObchRejstrikChanged = true; _isPartObchRejstrikNull = false; _partObchRejstrik = value; } } }

        public bool IsPartObchRejstrikNull { get { return _isPartObchRejstrikNull; } }             

        public void SetPartObchRejstrikNull()
        {
            SetValue("PartObchRejstrik", null);
            _isPartObchRejstrikNull = true; _isPartObchRejstrikChanged = true; 
        }

        public void SetPartObchRejstrikNoChange()
        {
            _isPartObchRejstrikChanged = false; 
        }

        /// <summary>
        /// The declared Length is 3. The setter stores a longer string anyway and flags it changed.
        /// </summary>
        [DbField("StatId", IsNullable=true, Length=3)]
        public string StatId { get { return _statId; } set { if( _statId != value || !_isStatIdSet ) { _isStatIdSet = true; _isStatIdChanged = true; _isStatIdNull = false; _statId = value; } } }

        public bool IsStatIdNull { get { return _isStatIdNull; } }             

        public void SetStatIdNull()
        {
            SetValue("StatId", null);
            _isStatIdNull = true; _isStatIdChanged = true; 
        }

        public void SetStatIdNoChange()
        {
            _isStatIdChanged = false; 
        }

        /// <summary>
        /// PartAktivni = true assigned twice raises Changed only on the first call. After
        /// SetPartAktivniNoChange, a repeated true leaves Changed false.
        /// </summary>
        [DbField("PartAktivni")]
        public bool PartAktivni { get { return _partAktivni; } set { if( _partAktivni != value || !_isPartAktivniSet ) { _isPartAktivniSet = true; _isPartAktivniChanged = true; _isPartAktivniNull = false; _partAktivni = value; } } }

        public void SetPartAktivniNoChange()
        {
            _isPartAktivniChanged = false; 
        }

        /// <summary>
        /// IsConstraint marks this user reference for the base class's constraint handling; it may
        /// be cleared to NULL.
        /// </summary>
        [DbField("UsrIdOveril", IsNullable=true, IsConstraint=true)]
        public Int32? UsrIdOveril { get { return _usrIdOveril; } set { if( _usrIdOveril != value || !_isUsrIdOverilSet ) { _isUsrIdOverilSet = true; _isUsrIdOverilChanged = true; _isUsrIdOverilNull = false; _usrIdOveril = value; } } }

        /// <summary>
        /// Tracks NULL for UsrIdOveril independently of UsrIdZapsal, which has no such getter.
        /// </summary>
        public bool IsUsrIdOverilNull { get { return _isUsrIdOverilNull; } }             

        /// <summary>
        /// Performs the same two steps as the other Null methods, here on the constraint column
        /// UsrIdOveril.
        /// </summary>
        public void SetUsrIdOverilNull()
        {
            SetValue("UsrIdOveril", null);
            _isUsrIdOverilNull = true; _isUsrIdOverilChanged = true; 
        }

        public void SetUsrIdOverilNoChange()
        {
            _isUsrIdOverilChanged = false; 
        }

        /// <summary>
        /// The declared Length is 3. MenaKod = "ABC" assigned twice raises Changed only on the
        /// first call.
        /// </summary>
        [DbField("MenaKod", IsNullable=true, Length=3)]
        public string MenaKod { get { return _menaKod; } set { if( _menaKod != value || !_isMenaKodSet ) { _isMenaKodSet = true; _isMenaKodChanged = true; _isMenaKodNull = false; _menaKod = value; } } }

        public bool IsMenaKodNull { get { return _isMenaKodNull; } }             

        public void SetMenaKodNull()
        {
            SetValue("MenaKod", null);
            _isMenaKodNull = true; _isMenaKodChanged = true; 
        }

        public void SetMenaKodNoChange()
        {
            _isMenaKodChanged = false; 
        }

        /// <summary>
        /// PartKod2 and PartKod3 each have a declared Length of 20 and keep separate flags, so
        /// setting one never marks the other changed.
        /// </summary>
        [DbField("PartKod2", IsNullable=true, Length=20)]
        public string PartKod2 { get { return _partKod2; } set { if( _partKod2 != value || !_isPartKod2Set ) { _isPartKod2Set = true; _isPartKod2Changed = true; _isPartKod2Null = false; _partKod2 = value; } } }

        public bool IsPartKod2Null { get { return _isPartKod2Null; } }             

        public void SetPartKod2Null()
        {
            SetValue("PartKod2", null);
            _isPartKod2Null = true; _isPartKod2Changed = true; 
        }

        public void SetPartKod2NoChange()
        {
            _isPartKod2Changed = false; 
        }

        [DbField("PartKod3", IsNullable=true, Length=20)]
        public string PartKod3 { get { return _partKod3; } set { if( _partKod3 != value || !_isPartKod3Set ) { _isPartKod3Set = true; _isPartKod3Changed = true; _isPartKod3Null = false; _partKod3 = value; } } }

        public bool IsPartKod3Null { get { return _isPartKod3Null; } }             

        public void SetPartKod3Null()
        {
            SetValue("PartKod3", null);
            _isPartKod3Null = true; _isPartKod3Changed = true; 
        }

        public void SetPartKod3NoChange()
        {
            _isPartKod3Changed = false; 
        }

        /// <summary>
        /// The declared Length of 1000 is shared with PartNazevImport. The setter still stores any
        /// length.
        /// </summary>
        [DbField("PartPoznamka", IsNullable=true, Length=1000)]
        public string PartPoznamka { get { return _partPoznamka; } set { if( _partPoznamka != value || !_isPartPoznamkaSet ) { _isPartPoznamkaSet = true; _isPartPoznamkaChanged = true; _isPartPoznamkaNull = false; _partPoznamka = value; } } }

        public bool IsPartPoznamkaNull { get { return _isPartPoznamkaNull; } }             

        public void SetPartPoznamkaNull()
        {
            SetValue("PartPoznamka", null);
            _isPartPoznamkaNull = true; _isPartPoznamkaChanged = true; 
        }

        public void SetPartPoznamkaNoChange()
        {
            _isPartPoznamkaChanged = false; 
        }

        /// <summary>
        /// Plain Int32 with no Null state: a limit that has never been set reads as 0, the same as
        /// an explicit zero.
        /// </summary>
        [DbField("PartKredLimit")]
        public Int32 PartKredLimit { get { return _partKredLimit; } set { if( _partKredLimit != value || !_isPartKredLimitSet ) { _isPartKredLimitSet = true; _isPartKredLimitChanged = true; _isPartKredLimitNull = false; _partKredLimit = value; } } }

        /// <summary>
        /// PartKredLimit has no Null method, so in this class clearing Changed here is the only way
        /// to keep an assigned limit out of the next save.
        /// </summary>
        public void SetPartKredLimitNoChange()
        {
            _isPartKredLimitChanged = false; 
        }

        /// <summary>
        /// PartZisk = 0 and PartZisk = null are different values to the lifted != in the setter, so
        /// switching between them always counts as a change.
        /// </summary>
        [DbField("PartZisk", IsNullable=true)]
        public Int32? PartZisk { get { return _partZisk; } set { if( _partZisk != value || !_isPartZiskSet ) { _isPartZiskSet = true; _isPartZiskChanged = true; _isPartZiskNull = false; _partZisk = value; } } }

        public bool IsPartZiskNull { get { return _isPartZiskNull; } }             

        public void SetPartZiskNull()
        {
            SetValue("PartZisk", null);
            _isPartZiskNull = true; _isPartZiskChanged = true; 
        }

        public void SetPartZiskNoChange()
        {
            _isPartZiskChanged = false; 
        }

        [DbField("PartObrat", IsNullable=true)]
        public Int32? PartObrat { get { return _partObrat; } set { if( _partObrat != value || !_isPartObratSet ) { _isPartObratSet = true; _isPartObratChanged = true; _isPartObratNull = false; _partObrat = value; } } }

        public bool IsPartObratNull { get { return _isPartObratNull; } }             

        /// <summary>
        /// Leaves _partObrat as it was. Read IsPartObratNull rather than the getter to know whether
        /// a NULL write is pending.
        /// </summary>
        public void SetPartObratNull()
        {
            SetValue("PartObrat", null);
            _isPartObratNull = true; _isPartObratChanged = true; 
        }

        public void SetPartObratNoChange()
        {
            _isPartObratChanged = false; 
        }

        [DbField("JazykId", IsNullable=true, Length=5)]
        public string JazykId { get { return _jazykId; } set { if( _jazykId != value || !_isJazykIdSet ) { _isJazykIdSet = true; _isJazykIdChanged = true; _isJazykIdNull = false; _jazykId = value; } } }

        public bool IsJazykIdNull { get { return _isJazykIdNull; } }             

        public void SetJazykIdNull()
        {
            SetValue("JazykId", null);
            _isJazykIdNull = true; _isJazykIdChanged = true; 
        }

        public void SetJazykIdNoChange()
        {
            _isJazykIdChanged = false; 
        }

        /// <summary>
        /// Required user reference; there is no Null setter because the column is not nullable.
        /// </summary>
        [DbField("UsrIdZapsal", IsConstraint=true)]
        public Int32 UsrIdZapsal { get { return _usrIdZapsal; } set { if( _usrIdZapsal != value || !_isUsrIdZapsalSet ) { _isUsrIdZapsalSet = true; _isUsrIdZapsalChanged = true; _isUsrIdZapsalNull = false; _usrIdZapsal = value; } } }

        /// <summary>
        /// UsrIdZapsal reads 0 before any assignment. Clearing Changed here keeps an assigned user
        /// id from counting as a pending change.
        /// </summary>
        public void SetUsrIdZapsalNoChange()
        {
            _isUsrIdZapsalChanged = false; 
        }

        /// <summary>
        /// DateTime? compares by value, so assigning the same date again does not mark the field
        /// changed.
        /// </summary>
        [DbField("PartDatOvereni", IsNullable=true)]
        public DateTime? PartDatOvereni { get { return _partDatOvereni; } set { if( _partDatOvereni != value || !_isPartDatOvereniSet ) { _isPartDatOvereniSet = true; _isPartDatOvereniChanged = true; _isPartDatOvereniNull = false; _partDatOvereni = value; } } }

        /// <summary>
        /// True before the first assignment and after SetPartDatOvereniNull. Setting PartDatOvereni
        /// to null through the setter leaves it false.
        /// </summary>
        public bool IsPartDatOvereniNull { get { return _isPartDatOvereniNull; } }             

        public void SetPartDatOvereniNull()
        {
            SetValue("PartDatOvereni", null);
            _isPartDatOvereniNull = true; _isPartDatOvereniChanged = true; 
        }

        public void SetPartDatOvereniNoChange()
        {
            _isPartDatOvereniChanged = false; 
        }

        [DbField("RatId", IsNullable=true)]
        public Int32? RatId { get { return _ratId; } set { if( _ratId != value || !_isRatIdSet ) { _isRatIdSet = true; _isRatIdChanged = true; _isRatIdNull = false; _ratId = value; } } }

        public bool IsRatIdNull { get { return _isRatIdNull; } }             

        public void SetRatIdNull()
        {
            SetValue("RatId", null);
            _isRatIdNull = true; _isRatIdChanged = true; 
        }

        public void SetRatIdNoChange()
        {
            _isRatIdChanged = false; 
        }

        [DbField("PartJeSmluvni")]
        public bool PartJeSmluvni { get { return _partJeSmluvni; } set { if( _partJeSmluvni != value || !_isPartJeSmluvniSet ) { _isPartJeSmluvniSet = true; _isPartJeSmluvniChanged = true; _isPartJeSmluvniNull = false; _partJeSmluvni = value; } } }

        public void SetPartJeSmluvniNoChange()
        {
            _isPartJeSmluvniChanged = false; 
        }

        /// <summary>
        /// A non-nullable DateTime; if it is never assigned, the getter returns DateTime.MinValue,
        /// which is not written unless it is set explicitly.
        /// </summary>
        [DbField("PartDatZapsani")]
        public DateTime PartDatZapsani { get { return _partDatZapsani; } set { if( _partDatZapsani != value || !_isPartDatZapsaniSet ) { _isPartDatZapsaniSet = true; _isPartDatZapsaniChanged = true; _isPartDatZapsaniNull = false; _partDatZapsani = value; } } }

        /// <summary>
        /// The value and the Set flag stay, so reassigning the same date after this call does not
        /// raise Changed again.
        /// </summary>
        public void SetPartDatZapsaniNoChange()
        {
            _isPartDatZapsaniChanged = false; 
        }

        /// <summary>
        /// Bool fields have no Null state. A fresh field reads false, and assigning false still
        /// marks it changed the first time.
        /// </summary>
        [DbField("PartProvSys")]
        public bool PartProvSys { get { return _partProvSys; } set { if( _partProvSys != value || !_isPartProvSysSet ) { _isPartProvSysSet = true; _isPartProvSysChanged = true; _isPartProvSysNull = false; _partProvSys = value; } } }

        public void SetPartProvSysNoChange()
        {
            _isPartProvSysChanged = false; 
        }

        /// <summary>
        /// Whitespace is part of the ordinal comparison, so "1 " and "1" count as different values.
        /// </summary>
        [DbField("PartCisloUctu", IsNullable=true, Length=50)]
        public string PartCisloUctu { get { return _partCisloUctu; } set { if( _partCisloUctu != value || !_isPartCisloUctuSet ) { _isPartCisloUctuSet = true; _isPartCisloUctuChanged = true; _isPartCisloUctuNull = false; _partCisloUctu = value; } } }

        public bool IsPartCisloUctuNull { get { return _isPartCisloUctuNull; } }             

        public void SetPartCisloUctuNull()
        {
            SetValue("PartCisloUctu", null);
            _isPartCisloUctuNull = true; _isPartCisloUctuChanged = true; 
        }

        public void SetPartCisloUctuNoChange()
        {
            _isPartCisloUctuChanged = false; 
        }

        [DbField("PartKodBanky", IsNullable=true, Length=10)]
        public string PartKodBanky { get { return _partKodBanky; } set { if( _partKodBanky != value || !_isPartKodBankySet ) { _isPartKodBankySet = true; _isPartKodBankyChanged = true; _isPartKodBankyNull = false; _partKodBanky = value; } } }

        public bool IsPartKodBankyNull { get { return _isPartKodBankyNull; } }             

        public void SetPartKodBankyNull()
        {
            SetValue("PartKodBanky", null);
            _isPartKodBankyNull = true; _isPartKodBankyChanged = true; 
        }

        public void SetPartKodBankyNoChange()
        {
            _isPartKodBankyChanged = false; 
        }

        /// <summary>
        /// Separate from PartNazev: assigning one never touches the other's flags, and only this
        /// one can be set to NULL.
        /// </summary>
        [DbField("PartNazevImport", IsNullable=true, Length=1000)]
        public string PartNazevImport { get { return _partNazevImport; } set { if( _partNazevImport != value || !_isPartNazevImportSet ) { _isPartNazevImportSet = true; _isPartNazevImportChanged = true; _isPartNazevImportNull = false; _partNazevImport = value; } } }

        public bool IsPartNazevImportNull { get { return _isPartNazevImportNull; } }             

        public void SetPartNazevImportNull()
        {
            SetValue("PartNazevImport", null);
            _isPartNazevImportNull = true; _isPartNazevImportChanged = true; 
        }

        public void SetPartNazevImportNoChange()
        {
            _isPartNazevImportChanged = false; 
        }

        [DbField("PartJeVyrobce")]
        public bool PartJeVyrobce { get { return _partJeVyrobce; } set { if( _partJeVyrobce != value || !_isPartJeVyrobceSet ) { _isPartJeVyrobceSet = true; _isPartJeVyrobceChanged = true; _isPartJeVyrobceNull = false; _partJeVyrobce = value; } } }

        public void SetPartJeVyrobceNoChange()
        {
            _isPartJeVyrobceChanged = false; 
        }

        /// <summary>
        /// SetIndexUpdatedNull writes NULL but leaves the old timestamp in the backing field.
        /// </summary>
        [DbField("IndexUpdated", IsNullable=true)]
        public DateTime? IndexUpdated { get { return _indexUpdated; } set { if( _indexUpdated != value || !_isIndexUpdatedSet ) { _isIndexUpdatedSet = true; _isIndexUpdatedChanged = true; _isIndexUpdatedNull = false; _indexUpdated = value; } } }

        /// <summary>
        /// Unlike the IndexUpdated getter, this shows whether a NULL write was requested after the
        /// last accepted assignment.
        /// </summary>
        public bool IsIndexUpdatedNull { get { return _isIndexUpdatedNull; } }             

        public void SetIndexUpdatedNull()
        {
            SetValue("IndexUpdated", null);
            _isIndexUpdatedNull = true; _isIndexUpdatedChanged = true; 
        }

        public void SetIndexUpdatedNoChange()
        {
            _isIndexUpdatedChanged = false; 
        }

        [DbField("PartInternal")]
        public bool PartInternal { get { return _partInternal; } set { if( _partInternal != value || !_isPartInternalSet ) { _isPartInternalSet = true; _isPartInternalChanged = true; _isPartInternalNull = false; _partInternal = value; } } }

        public void SetPartInternalNoChange()
        {
            _isPartInternalChanged = false; 
        }

        [DbField("PartPlatceDPH")]
        public bool PartPlatceDPH { get { return _partPlatceDPH; } set { if( _partPlatceDPH != value || !_isPartPlatceDPHSet ) { _isPartPlatceDPHSet = true; _isPartPlatceDPHChanged = true; _isPartPlatceDPHNull = false; _partPlatceDPH = value; } } }

        public void SetPartPlatceDPHNoChange()
        {
            _isPartPlatceDPHChanged = false; 
        }

        /// <summary>
        /// Follows the bool pattern: once Set is true, equal values are skipped, and there is no
        /// Null method.
        /// </summary>
        [DbField("PartDuplicitniVS")]
        public bool PartDuplicitniVS { get { return _partDuplicitniVS; } set { if( _partDuplicitniVS != value || !_isPartDuplicitniVSSet ) { _isPartDuplicitniVSSet = true; _isPartDuplicitniVSChanged = true; _isPartDuplicitniVSNull = false; _partDuplicitniVS = value; } } }

        public void SetPartDuplicitniVSNoChange()
        {
            _isPartDuplicitniVSChanged = false; 
        }

        [DbField("ExtId", IsNullable=true, Length=50)]
        public string ExtId { get { return _extId; } set { if( _extId != value || !_isExtIdSet ) { _isExtIdSet = true; _isExtIdChanged = true; _isExtIdNull = false; _extId = value; } } }

        public bool IsExtIdNull { get { return _isExtIdNull; } }             

        /// <summary>
        /// Afterwards ExtId = null is skipped if ExtId was already set and its backing field holds
        /// null, so the Null flag stays true. On a never-set ExtId the same assignment is accepted
        /// and clears the flag.
        /// </summary>
        public void SetExtIdNull()
        {
            SetValue("ExtId", null);
            _isExtIdNull = true; _isExtIdChanged = true; 
        }

        public void SetExtIdNoChange()
        {
            _isExtIdChanged = false; 
        }

        [DbField("PartUseHR")]
        public bool PartUseHR { get { return _partUseHR; } set { if( _partUseHR != value || !_isPartUseHRSet ) { _isPartUseHRSet = true; _isPartUseHRChanged = true; _isPartUseHRNull = false; _partUseHR = value; } } }

        public void SetPartUseHRNoChange()
        {
            _isPartUseHRChanged = false; 
        }

        [DbField("PartImport")]
        public bool PartImport { get { return _partImport; } set { if( _partImport != value || !_isPartImportSet ) { _isPartImportSet = true; _isPartImportChanged = true; _isPartImportNull = false; _partImport = value; } } }

        /// <summary>
        /// Like every NoChange method, this touches only one Changed flag, so clearing all pending
        /// changes takes one call per column.
        /// </summary>
        public void SetPartImportNoChange()
        {
            _isPartImportChanged = false; 
        }
    }
}
