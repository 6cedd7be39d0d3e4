/*
 * Holds one row of the ObchPripadSekce table as a change-tracking entity, using the
 * DbField-attribute mapping from EntityItem. Each column pairs a backing field with three flags.
 * The Set flag records that a value was ever assigned, the Changed flag records a modification
 * since the last reset, and the Null flag records whether the column counts as null. Property
 * setters, the SetXNull methods and the SetXNoChange methods are the only members that write those
 * flags, so code that builds a save can tell assigned, cleared and untouched columns apart.
 * ObchPripadSekceCollection is the typed list of these rows.
 */
using System;

namespace Lanlero.Entities
{
    /// <summary>
    /// With [Serializable], every private field goes into the formatter's output, including all the
    /// Set, Changed and Null flags. A round-tripped instance therefore keeps its change-tracking
    /// state along with its values.
    /// </summary>
    [System.Serializable]
    public class ObchPripadSekce : EntityItem
   {
        /// <summary>
        /// Starts at -1 rather than 0, so SekceId reads -1 until a value is assigned or loaded. The
        /// flags below still mark it as null and never set.
        /// </summary>
        private int _sekceId = -1;
        /// <summary>
        /// Every Null flag starts true, even for value-type columns whose field holds 0 or false. A
        /// fresh instance therefore treats each column as null until a setter runs.
        /// </summary>
        private bool _isSekceIdNull = true;
        /// <summary>
        /// Changed flags start false. A setter or SetXNull raises one, and only the matching
        /// SetXNoChange lowers it again.
        /// </summary>
        private bool _isSekceIdChanged = false;
        /// <summary>
        /// Set flags start false, and no member of this class ever lowers one after a setter raises
        /// it. This flag lets the first assignment pass the equality guard even when the value
        /// equals the field's initial value.
        /// </summary>
        private bool _isSekceIdSet = false;
        private int _opId;
        private bool _isOpIdNull = true;
        private bool _isOpIdChanged = false;
        private bool _isOpIdSet = false;
        private int _opstId;
        private bool _isOpstIdNull = true;
        private bool _isOpstIdChanged = false;
        private bool _isOpstIdSet = false;
        /// <summary>
        /// The nullable value-type fields are compared in their setters with lifted operators. Null
        /// against null counts as equal, and null against a number counts as unequal.
        /// </summary>
        private int? _partId;
        private bool _isPartIdNull = true;
        private bool _isPartIdChanged = false;
        private bool _isPartIdSet = false;
        private int? _projId;
        private bool _isProjIdNull = true;
        private bool _isProjIdChanged = false;
        private bool _isProjIdSet = false;
        private DateTime? _sekceDatumPlneni;
        private bool _isSekceDatumPlneniNull = true;
        private bool _isSekceDatumPlneniChanged = false;
        private bool _isSekceDatumPlneniSet = false;
        private int? _usrIdBlokoval;
        private bool _isUsrIdBlokovalNull = true;
        private bool _isUsrIdBlokovalChanged = false;
        private bool _isUsrIdBlokovalSet = false;
        private DateTime? _sekceDatumBlokoval;
        private bool _isSekceDatumBlokovalNull = true;
        private bool _isSekceDatumBlokovalChanged = false;
        private bool _isSekceDatumBlokovalSet = false;
        private int? _usrIdSchvalil;
        private bool _isUsrIdSchvalilNull = true;
        private bool _isUsrIdSchvalilChanged = false;
        private bool _isUsrIdSchvalilSet = false;
        private DateTime? _sekceDatumSchvalil;
        private bool _isSekceDatumSchvalilNull = true;
        private bool _isSekceDatumSchvalilChanged = false;
        private bool _isSekceDatumSchvalilSet = false;
        private bool _sekcePovinnyCenik;
        private bool _isSekcePovinnyCenikNull = true;
        private bool _isSekcePovinnyCenikChanged = false;
        private bool _isSekcePovinnyCenikSet = false;
        /// <summary>
        /// In the setter, strings are compared by value with !=. Once the field is set, assigning
        /// an equal string from elsewhere is skipped and does not raise the Changed flag.
        /// </summary>
        private string _sekceFakturaCislo;
        private bool _isSekceFakturaCisloNull = true;
        private bool _isSekceFakturaCisloChanged = false;
        private bool _isSekceFakturaCisloSet = false;
        private decimal _sekceCenaBezDph;
        private bool _isSekceCenaBezDphNull = true;
        private bool _isSekceCenaBezDphChanged = false;
        private bool _isSekceCenaBezDphSet = false;
        private DateTime? _sekceDatumUcetni;
        private bool _isSekceDatumUcetniNull = true;
        private bool _isSekceDatumUcetniChanged = false;
        private bool _isSekceDatumUcetniSet = false;
        private bool _sekceJeDoklad;
        private bool _isSekceJeDokladNull = true;
        private bool _isSekceJeDokladChanged = false;
        private bool _isSekceJeDokladSet = false;
        private Guid _sysKey;
        private bool _isSysKeyNull = true;
        private bool _isSysKeyChanged = false;
        private bool _isSysKeySet = false;
        private int? _objedId;
        private bool _isObjedIdNull = true;
        private bool _isObjedIdChanged = false;
        private bool _isObjedIdSet = false;
        private Guid? _objedKey;
        private bool _isObjedKeyNull = true;
        private bool _isObjedKeyChanged = false;
        private bool _isObjedKeySet = false;
        private long? _sekceExtId;
        private bool _isSekceExtIdNull = true;
        private bool _isSekceExtIdChanged = false;
        private bool _isSekceExtIdSet = false;
        private int? _ukonId;
        private bool _isUkonIdNull = true;
        private bool _isUkonIdChanged = false;
        private bool _isUkonIdSet = false;
        private int? _invId;
        private bool _isInvIdNull = true;
        private bool _isInvIdChanged = false;
        private bool _isInvIdSet = false;
        private int? _smlId;
        private bool _isSmlIdNull = true;
        private bool _isSmlIdChanged = false;
        private bool _isSmlIdSet = false;
        private string _currencyId;
        private bool _isCurrencyIdNull = true;
        private bool _isCurrencyIdChanged = false;
        private bool _isCurrencyIdSet = false;
        /// <summary>
        /// The field is a non-nullable Guid even though its DbField says IsNullable. Null is
        /// expressed only through _isRecIdNull, never through the field itself.
        /// </summary>
        private Guid _recId;
        private bool _isRecIdNull = true;
        private bool _isRecIdChanged = false;
        private bool _isRecIdSet = false;

        /// <summary>
        /// Passes the table name to the EntityItem constructor. All fields keep their initializers,
        /// so no column is marked changed right after construction.
        /// </summary>
        public ObchPripadSekce() : base("ObchPripadSekce")
      {
      }

      /// <summary>
      /// This is the key column, marked as identity and required. There is no IsSekceIdNull or
      /// SetSekceIdNull, so once assigned it can be replaced but not cleared.
      /// </summary>
      [DbField("SekceId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
      public int SekceId
      {
         get { return _sekceId; }
         set {
            // The guard skips redundant writes: assigning 5 twice raises Changed only on the first
            // call. The !_isSekceIdSet term makes a first assignment of -1 count as a change, even
            // though the field already holds -1.
            if (_sekceId != value || !_isSekceIdSet) {
                  _isSekceIdSet = true;
                  _isSekceIdChanged = true;
                  _isSekceIdNull = false;
                  _sekceId = value;
            }
         }
      }

        /// <summary>
        /// Lowers only the Changed flag and leaves the value, Set and Null flags as they are. After
        /// a row is loaded, this makes the key look untouched.
        /// </summary>
        public void SetSekceIdNoChange() {
            _isSekceIdChanged = false;
        }
        /// <summary>
        /// A required column with no null accessor. Until it is assigned, OpId returns 0 while
        /// _isOpIdNull stays true.
        /// </summary>
        [DbField("OpId", IsRequired = true, IsConstraint = true)]
      public int OpId
      {
         get { return _opId; }
         set {
            // A first assignment of 0 passes because _isOpIdSet is false, even though _opId
            // already holds 0. It marks the column set, changed and non-null.
            if (_opId != value || !_isOpIdSet) {
                  _isOpIdSet = true;
                  _isOpIdChanged = true;
                  _isOpIdNull = false;
                  _opId = value;
            }
         }
      }

        public void SetOpIdNoChange() {
            _isOpIdChanged = false;
        }
        /// <summary>
        /// Follows the same rules as OpId: it is required, has no SetOpstIdNull, and reads 0 until
        /// assigned.
        /// </summary>
        [DbField("OpstId", IsRequired = true, IsConstraint = true)]
      public int OpstId
      {
         get { return _opstId; }
         set {
            if (_opstId != value || !_isOpstIdSet) {
                  _isOpstIdSet = true;
                  _isOpstIdChanged = true;
                  _isOpstIdNull = false;
                  _opstId = value;
            }
         }
      }

        public void SetOpstIdNoChange() {
            _isOpstIdChanged = false;
        }
        /// <summary>
        /// This is the first nullable column. From here on, each nullable column gets an IsXNull
        /// getter and a SetXNull method alongside its property.
        /// </summary>
        [DbField("PartId", IsNullable = true, IsConstraint = true)]
      public int? PartId
      {
         get { return _partId; }
         set {
            // Assigning null through this setter while the field holds 7 passes the guard and
            // stores null. It still lowers _isPartIdNull, because only SetPartIdNull raises that
            // flag.
            if (_partId != value || !_isPartIdSet) {
                  _isPartIdSet = true;
                  _isPartIdChanged = true;
                  _isPartIdNull = false;
                  _partId = value;
            }
         }
      }

      /// <summary>
      /// Returns the flag, not the field. After SetPartIdNull this is true even though PartId can
      /// still return the previously assigned number.
      /// </summary>
      public bool IsPartIdNull
      {
         get { return _isPartIdNull; }
      }

      /// <summary>
      /// Hands null to EntityItem.SetValue under the column name, then marks the column null and
      /// changed. It leaves _partId and _isPartIdSet unchanged.
      /// </summary>
      public void SetPartIdNull()
      {
         SetValue("PartId", null);
         _isPartIdNull = true;
         _isPartIdChanged = true;
      }

        public void SetPartIdNoChange() {
            _isPartIdChanged = false;
        }
        [DbField("ProjId", IsNullable = true, IsConstraint = true)]
      public int? ProjId
      {
         get { return _projId; }
         set {
            if (_projId != value || !_isProjIdSet) {
                  _isProjIdSet = true;
                  _isProjIdChanged = true;
                  _isProjIdNull = false;
                  _projId = value;
            }
         }
      }

      public bool IsProjIdNull
      {
         get { return _isProjIdNull; }
      }

      /// <summary>
      /// Trace: after ProjId = 12 and then SetProjIdNull, ProjId still returns 12 and IsProjIdNull
      /// is true. Assigning 12 again is skipped, because the value matches and Set is true, so the
      /// flag stays raised. Assigning 13 lowers it.
      /// </summary>
      public void SetProjIdNull()
      {
         SetValue("ProjId", null);
         _isProjIdNull = true;
         _isProjIdChanged = true;
      }

        /// <summary>
        /// Clears only the Changed flag. A column nulled with SetProjIdNull and then passed through
        /// this stays flagged null, but no longer counts as modified.
        /// </summary>
        public void SetProjIdNoChange() {
            _isProjIdChanged = false;
        }
        [DbField("SekceDatumPlneni", IsNullable = true)]
      public DateTime? SekceDatumPlneni
      {
         get { return _sekceDatumPlneni; }
         set {
            // DateTime equality compares ticks only. Assigning a value that differs from the
            // stored one only in its Kind is therefore skipped and raises no flag.
            if (_sekceDatumPlneni != value || !_isSekceDatumPlneniSet) {
                  _isSekceDatumPlneniSet = true;
                  _isSekceDatumPlneniChanged = true;
                  _isSekceDatumPlneniNull = false;
                  _sekceDatumPlneni = value;
            }
         }
      }

      public bool IsSekceDatumPlneniNull
      {
         get { return _isSekceDatumPlneniNull; }
      }

      public void SetSekceDatumPlneniNull()
      {
         // The column name passed to SetValue must match the DbField name on the property, or the
         // base class receives a different column.
         SetValue("SekceDatumPlneni", null);
         _isSekceDatumPlneniNull = true;
         _isSekceDatumPlneniChanged = true;
      }

        public void SetSekceDatumPlneniNoChange() {
            _isSekceDatumPlneniChanged = false;
        }
        /// <summary>
        /// This is a user-id column tied to SekceDatumBlokoval only by naming. No code here sets
        /// the two together, so callers must assign or null each one themselves.
        /// </summary>
        [DbField("UsrIdBlokoval", IsNullable = true, IsConstraint = true)]
      public int? UsrIdBlokoval
      {
         get { return _usrIdBlokoval; }
         set {
            if (_usrIdBlokoval != value || !_isUsrIdBlokovalSet) {
                  _isUsrIdBlokovalSet = true;
                  _isUsrIdBlokovalChanged = true;
                  _isUsrIdBlokovalNull = false;
                  _usrIdBlokoval = value;
            }
         }
      }

      public bool IsUsrIdBlokovalNull
      {
         get { return _isUsrIdBlokovalNull; }
      }

      public void SetUsrIdBlokovalNull()
      {
         SetValue("UsrIdBlokoval", null);
         _isUsrIdBlokovalNull = true;
         _isUsrIdBlokovalChanged = true;
      }

        public void SetUsrIdBlokovalNoChange() {
            _isUsrIdBlokovalChanged = false;
        }
        [DbField("SekceDatumBlokoval", IsNullable = true)]
      public DateTime? SekceDatumBlokoval
      {
         get { return _sekceDatumBlokoval; }
         set {
            // The same lifted DateTime? comparison applies: going from null to a date, or from a
            // date to null, passes the guard.
            if (_sekceDatumBlokoval != value || !_isSekceDatumBlokovalSet) {
                  _isSekceDatumBlokovalSet = true;
                  _isSekceDatumBlokovalChanged = true;
                  _isSekceDatumBlokovalNull = false;
                  _sekceDatumBlokoval = value;
            }
         }
      }

      public bool IsSekceDatumBlokovalNull
      {
         get { return _isSekceDatumBlokovalNull; }
      }

      public void SetSekceDatumBlokovalNull()
      {
         SetValue("SekceDatumBlokoval", null);
         _isSekceDatumBlokovalNull = true;
         _isSekceDatumBlokovalChanged = true;
      }

        public void SetSekceDatumBlokovalNoChange() {
            _isSekceDatumBlokovalChanged = false;
        }
        /// <summary>
        /// This is a user-id column paired by name with SekceDatumSchvalil. Like the blocking pair,
        /// each column tracks its own flags on its own.
        /// </summary>
        [DbField("UsrIdSchvalil", IsNullable = true, IsConstraint = true)]
      public int? UsrIdSchvalil
      {
         get { return _usrIdSchvalil; }
         set {
            if (_usrIdSchvalil != value || !_isUsrIdSchvalilSet) {
                  _isUsrIdSchvalilSet = true;
                  _isUsrIdSchvalilChanged = true;
                  _isUsrIdSchvalilNull = false;
                  _usrIdSchvalil = value;
            }
         }
      }

      public bool IsUsrIdSchvalilNull
      {
         get { return _isUsrIdSchvalilNull; }
      }

      public void SetUsrIdSchvalilNull()
      {
         SetValue("UsrIdSchvalil", null);
         _isUsrIdSchvalilNull = true;
         _isUsrIdSchvalilChanged = true;
      }

        public void SetUsrIdSchvalilNoChange() {
            _isUsrIdSchvalilChanged = false;
        }
        [DbField("SekceDatumSchvalil", IsNullable = true)]
      public DateTime? SekceDatumSchvalil
      {
         get { return _sekceDatumSchvalil; }
         set {
            // Assigning the stored timestamp again after SetSekceDatumSchvalilNull is skipped, so
            // the null flag remains raised until a different date arrives.
            if (_sekceDatumSchvalil != value || !_isSekceDatumSchvalilSet) {
                  _isSekceDatumSchvalilSet = true;
                  _isSekceDatumSchvalilChanged = true;
                  _isSekceDatumSchvalilNull = false;
                  _sekceDatumSchvalil = value;
            }
         }
      }

      public bool IsSekceDatumSchvalilNull
      {
         get { return _isSekceDatumSchvalilNull; }
      }

      public void SetSekceDatumSchvalilNull()
      {
         SetValue("SekceDatumSchvalil", null);
         _isSekceDatumSchvalilNull = true;
         _isSekceDatumSchvalilChanged = true;
      }

        public void SetSekceDatumSchvalilNoChange() {
            _isSekceDatumSchvalilChanged = false;
        }
        /// <summary>
        /// A required bool with no null accessor. The first assignment of false counts as a change
        /// because _isSekcePovinnyCenikSet is still false.
        /// </summary>
        [DbField("SekcePovinnyCenik")]
      public bool SekcePovinnyCenik
      {
         get { return _sekcePovinnyCenik; }
         set {
            if (_sekcePovinnyCenik != value || !_isSekcePovinnyCenikSet) {
                  _isSekcePovinnyCenikSet = true;
                  _isSekcePovinnyCenikChanged = true;
                  _isSekcePovinnyCenikNull = false;
                  _sekcePovinnyCenik = value;
            }
         }
      }

        public void SetSekcePovinnyCenikNoChange() {
            _isSekcePovinnyCenikChanged = false;
        }
        /// <summary>
        /// The setter does not check the Length of 100 declared on the attribute. Any string length
        /// is stored and flagged.
        /// </summary>
        [DbField("SekceFakturaCislo", IsNullable = true, Length = 100)]
      public string SekceFakturaCislo
      {
         get { return _sekceFakturaCislo; }
         set {
            // Once the field is set, replacing null with null is skipped. The first assignment of
            // null passes, however, and leaves _isSekceFakturaCisloNull false.
            if (_sekceFakturaCislo != value || !_isSekceFakturaCisloSet) {
                  _isSekceFakturaCisloSet = true;
                  _isSekceFakturaCisloChanged = true;
                  _isSekceFakturaCisloNull = false;
                  _sekceFakturaCislo = value;
            }
         }
      }

      public bool IsSekceFakturaCisloNull
      {
         get { return _isSekceFakturaCisloNull; }
      }

      public void SetSekceFakturaCisloNull()
      {
         SetValue("SekceFakturaCislo", null);
         _isSekceFakturaCisloNull = true;
         _isSekceFakturaCisloChanged = true;
      }

        public void SetSekceFakturaCisloNoChange() {
            _isSekceFakturaCisloChanged = false;
        }
        /// <summary>
        /// A required decimal with no null accessor. Until it is assigned, it reads 0 while its
        /// Null flag stays true.
        /// </summary>
        [DbField("SekceCenaBezDph")]
      public decimal SekceCenaBezDph
      {
         get { return _sekceCenaBezDph; }
         set {
            // Decimal equality is numeric, so 1.0m and 1.00m compare equal. Changing only the
            // scale of a stored amount is skipped and does not raise the Changed flag.
            if (_sekceCenaBezDph != value || !_isSekceCenaBezDphSet) {
                  _isSekceCenaBezDphSet = true;
                  _isSekceCenaBezDphChanged = true;
                  _isSekceCenaBezDphNull = false;
                  _sekceCenaBezDph = value;
            }
         }
      }

        public void SetSekceCenaBezDphNoChange() {
            _isSekceCenaBezDphChanged = false;
        }
        [DbField("SekceDatumUcetni", IsNullable = true)]
      public DateTime? SekceDatumUcetni
      {
         get { return _sekceDatumUcetni; }
         set {
            if (_sekceDatumUcetni != value || !_isSekceDatumUcetniSet) {
                  _isSekceDatumUcetniSet = true;
                  _isSekceDatumUcetniChanged = true;
                  _isSekceDatumUcetniNull = false;
                  _sekceDatumUcetni = value;
            }
         }
      }

      public bool IsSekceDatumUcetniNull
      {
         get { return _isSekceDatumUcetniNull; }
      }

      /// <summary>
      /// Like the other SetXNull methods, this one does not reset _sekceDatumUcetni. Callers that
      /// need the date to read null must also assign null through the property.
      /// </summary>
      public void SetSekceDatumUcetniNull()
      {
         SetValue("SekceDatumUcetni", null);
         _isSekceDatumUcetniNull = true;
         _isSekceDatumUcetniChanged = true;
      }

        public void SetSekceDatumUcetniNoChange() {
            _isSekceDatumUcetniChanged = false;
        }
        /// <summary>
        /// A required bool with no null accessor. It follows the same first-assignment rule as
        /// SekcePovinnyCenik.
        /// </summary>
        [DbField("SekceJeDoklad")]
      public bool SekceJeDoklad
      {
         get { return _sekceJeDoklad; }
         set {
            if (_sekceJeDoklad != value || !_isSekceJeDokladSet) {
                  _isSekceJeDokladSet = true;
                  _isSekceJeDokladChanged = true;
                  _isSekceJeDokladNull = false;
                  _sekceJeDoklad = value;
            }
         }
      }

        public void SetSekceJeDokladNoChange() {
            _isSekceJeDokladChanged = false;
        }
        /// <summary>
        /// A required Guid with no IsSysKeyNull or SetSysKeyNull. The column can only be replaced
        /// by assigning another Guid.
        /// </summary>
        [DbField("SysKey")]
      public Guid SysKey
      {
         get { return _sysKey; }
         set {
            if (_sysKey != value || !_isSysKeySet) {
                  _isSysKeySet = true;
                  _isSysKeyChanged = true;
                  _isSysKeyNull = false;
                  _sysKey = value;
            }
         }
      }

        public void SetSysKeyNoChange() {
            _isSysKeyChanged = false;
        }
        /// <summary>
        /// A nullable foreign-key column that sits next to ObjedKey. The two are independent here:
        /// setting one does not touch the other's value or flags.
        /// </summary>
        [DbField("ObjedId", IsNullable = true, IsConstraint = true)]
      public int? ObjedId
      {
         get { return _objedId; }
         set {
            if (_objedId != value || !_isObjedIdSet) {
                  _isObjedIdSet = true;
                  _isObjedIdChanged = true;
                  _isObjedIdNull = false;
                  _objedId = value;
            }
         }
      }

      public bool IsObjedIdNull
      {
         get { return _isObjedIdNull; }
      }

      public void SetObjedIdNull()
      {
         SetValue("ObjedId", null);
         _isObjedIdNull = true;
         _isObjedIdChanged = true;
      }

        public void SetObjedIdNoChange() {
            _isObjedIdChanged = false;
        }
        /// <summary>
        /// The field is a nullable Guid, so the setter compares with lifted Guid equality. Null
        /// against null is equal, and null against a Guid is unequal.
        /// </summary>
        [DbField("ObjedKey", IsNullable = true)]
      public Guid? ObjedKey
      {
         get { return _objedKey; }
         set {
            if (_objedKey != value || !_isObjedKeySet) {
                  _isObjedKeySet = true;
                  _isObjedKeyChanged = true;
                  _isObjedKeyNull = false;
                  _objedKey = value;
            }
         }
      }

      public bool IsObjedKeyNull
      {
         get { return _isObjedKeyNull; }
      }

      public void SetObjedKeyNull()
      {
         SetValue("ObjedKey", null);
         _isObjedKeyNull = true;
         _isObjedKeyChanged = true;
      }

        public void SetObjedKeyNoChange() {
            _isObjedKeyChanged = false;
        }
        /// <summary>
        /// A nullable long, unlike the int identifiers. The setter applies the same guard and flag
        /// updates.
        /// </summary>
        [DbField("SekceExtId", IsNullable = true)]
      public long? SekceExtId
      {
         get { return _sekceExtId; }
         set {
            if (_sekceExtId != value || !_isSekceExtIdSet) {
                  _isSekceExtIdSet = true;
                  _isSekceExtIdChanged = true;
                  _isSekceExtIdNull = false;
                  _sekceExtId = value;
            }
         }
      }

      public bool IsSekceExtIdNull
      {
         get { return _isSekceExtIdNull; }
      }

      public void SetSekceExtIdNull()
      {
         SetValue("SekceExtId", null);
         _isSekceExtIdNull = true;
         _isSekceExtIdChanged = true;
      }

        public void SetSekceExtIdNoChange() {
            _isSekceExtIdChanged = false;
        }
        /// <summary>
        /// A nullable foreign-key column with the same accessor set as PartId.
        /// </summary>
        [DbField("UkonId", IsNullable = true, IsConstraint = true)]
      public int? UkonId
      {
         get { return _ukonId; }
         set {
            if (_ukonId != value || !_isUkonIdSet) {
                  _isUkonIdSet = true;
                  _isUkonIdChanged = true;
                  _isUkonIdNull = false;
                  _ukonId = value;
            }
         }
      }

      public bool IsUkonIdNull
      {
         get { return _isUkonIdNull; }
      }

      public void SetUkonIdNull()
      {
         SetValue("UkonId", null);
         _isUkonIdNull = true;
         _isUkonIdChanged = true;
      }

        public void SetUkonIdNoChange() {
            _isUkonIdChanged = false;
        }
        /// <summary>
        /// A nullable foreign-key column. SetInvIdNull and the setter are the only writers of
        /// _isInvIdNull.
        /// </summary>
        [DbField("InvId", IsNullable = true, IsConstraint = true)]
      public int? InvId
      {
         get { return _invId; }
         set {
            if (_invId != value || !_isInvIdSet) {
                  _isInvIdSet = true;
                  _isInvIdChanged = true;
                  _isInvIdNull = false;
                  _invId = value;
            }
         }
      }

      public bool IsInvIdNull
      {
         get { return _isInvIdNull; }
      }

      public void SetInvIdNull()
      {
         SetValue("InvId", null);
         _isInvIdNull = true;
         _isInvIdChanged = true;
      }

        public void SetInvIdNoChange() {
            _isInvIdChanged = false;
        }
        /// <summary>
        /// A nullable foreign-key column. The same rules apply: SetSmlIdNull keeps the old number
        /// in the field, and assigning a different number lowers the null flag.
        /// </summary>
        [DbField("SmlId", IsNullable = true, IsConstraint = true)]
      public int? SmlId
      {
         get { return _smlId; }
         set {
            if (_smlId != value || !_isSmlIdSet) {
                  _isSmlIdSet = true;
                  _isSmlIdChanged = true;
                  _isSmlIdNull = false;
                  _smlId = value;
            }
         }
      }

      public bool IsSmlIdNull
      {
         get { return _isSmlIdNull; }
      }

      public void SetSmlIdNull()
      {
         SetValue("SmlId", null);
         _isSmlIdNull = true;
         _isSmlIdChanged = true;
      }

        public void SetSmlIdNoChange() {
            _isSmlIdChanged = false;
        }
        /// <summary>
        /// The declared Length of 3 is not checked here. String comparison is ordinal and
        /// case-sensitive, so changing "abc" to "ABC" counts as a change.
        /// </summary>
        [DbField("CurrencyId", IsNullable = true, Length = 3, IsConstraint = true)]
      public string CurrencyId
      {
         get { return _currencyId; }
         set {
            if (_currencyId != value || !_isCurrencyIdSet) {
                  _isCurrencyIdSet = true;
                  _isCurrencyIdChanged = true;
                  _isCurrencyIdNull = false;
                  _currencyId = value;
            }
         }
      }

      public bool IsCurrencyIdNull
      {
         get { return _isCurrencyIdNull; }
      }

      public void SetCurrencyIdNull()
      {
         SetValue("CurrencyId", null);
         _isCurrencyIdNull = true;
         _isCurrencyIdChanged = true;
      }

        public void SetCurrencyIdNoChange() {
            _isCurrencyIdChanged = false;
        }
        /// <summary>
        /// The only non-nullable property that also has a null accessor and SetRecIdNull. Its null
        /// state lives entirely in _isRecIdNull.
        /// </summary>
        [DbField("RecId", IsNullable = true)]
      public Guid RecId
      {
         get { return _recId; }
         set {
            // A Guid cannot be null here, so assigning through the setter always lowers
            // _isRecIdNull. Only SetRecIdNull can raise it.
            if (_recId != value || !_isRecIdSet) {
                  _isRecIdSet = true;
                  _isRecIdChanged = true;
                  _isRecIdNull = false;
                  _recId = value;
            }
         }
      }

      public bool IsRecIdNull
      {
         get { return _isRecIdNull; }
      }

      /// <summary>
      /// Sends null to SetValue and raises the flags but keeps _recId, so RecId keeps returning the
      /// last assigned Guid.
      /// </summary>
      public void SetRecIdNull()
      {
         SetValue("RecId", null);
         _isRecIdNull = true;
         _isRecIdChanged = true;
      }

        public void SetRecIdNoChange() {
            _isRecIdChanged = false;
        }
    }


    /// <summary>
    /// Adds no members to EntityCollection&lt;ObchPripadSekce&gt;. All list behavior comes from the
    /// base class, and the [Serializable] mark matches the entity's.
    /// </summary>
    [Serializable()]
    public class ObchPripadSekceCollection : EntityCollection<ObchPripadSekce>
   {
   }
}
