/*
 * Holds the column values of one ProvZarizeni record and, for each column, keeps three flags:
 * whether the column has ever been assigned, whether it was modified since the last reset, and
 * whether it is marked null. Each property repeats one pattern: a backing field, a setter that
 * writes only when the value differs or the column was never assigned, a SetXNoChange method that
 * lowers only the modified flag, and, for nullable columns, an IsXNull reader plus a SetXNull
 * method that first calls the base class's SetValue. The DbField attributes attach column name,
 * key, required, nullable, constraint and length metadata to each property. If a caller assigns
 * loaded values and then calls the NoChange methods, only columns edited after that show Changed.
 */
namespace Lanlero.Entities
{
    /// <summary>
    /// Runtime serialization takes every instance field, so the Set, Changed and Null flags travel
    /// with the values. A deserialized copy still knows which columns were assigned, edited or
    /// nulled before it was serialized.
    /// </summary>
    [System.Serializable]
    public class ProvZarizeni : EntityItem
    {
        /// <summary>
        /// The key starts at -1 rather than the int default of 0. ZarId has neither an IsZarIdNull
        /// reader nor a SetZarIdNull method. That leaves -1 together with _isZarIdSet being false
        /// as what marks an instance whose key was never assigned.
        /// </summary>
        private int                   _zarId = -1;
        /// <summary>
        /// Each Null flag starts true, so a fresh instance reports every nullable column as null
        /// before any setter runs. Any write the setter accepts lowers the flag, and the matching
        /// SetXNull method raises it again.
        /// </summary>
        private bool                    _isZarIdNull = true;
        /// <summary>
        /// Each Changed flag starts false. The setter raises it on any write it accepts, and
        /// SetXNull raises it too. Within this class, only the matching SetXNoChange method lowers
        /// it.
        /// </summary>
        private bool                    _isZarIdChanged = false;
        /// <summary>
        /// The Set flag latches on the first write. While it is false, the setter accepts even a
        /// value equal to the current one, so a first assignment of the default still marks the
        /// column changed. Nothing in this class sets it back to false.
        /// </summary>
        private bool                    _isZarIdSet = false;
        /// <summary>
        /// String columns start as null references with their Null flag true, so the value and the
        /// flag agree until the first assignment.
        /// </summary>
        private string                  _zarKod;
        private bool                    _isZarKodNull = true;
        private bool                    _isZarKodChanged = false;
        private bool                    _isZarKodSet = false;
        private string                  _zarCislo;
        private bool                    _isZarCisloNull = true;
        private bool                    _isZarCisloChanged = false;
        private bool                    _isZarCisloSet = false;
        private string                  _zarSerCislo;
        private bool                    _isZarSerCisloNull = true;
        private bool                    _isZarSerCisloChanged = false;
        private bool                    _isZarSerCisloSet = false;
        private string                  _zarNazev;
        private bool                    _isZarNazevNull = true;
        private bool                    _isZarNazevChanged = false;
        private bool                    _isZarNazevSet = false;
        /// <summary>
        /// Nullable&lt;int&gt; columns are compared with the lifted != operator. Null against null
        /// counts as equal, while null against 0 counts as different, so after TechId = 0 a
        /// following TechId = null is accepted as a change.
        /// </summary>
        private System.Nullable<int>    _techId;
        private bool                    _isTechIdNull = true;
        private bool                    _isTechIdChanged = false;
        private bool                    _isTechIdSet = false;
        private System.Nullable<int>    _objId;
        private bool                    _isObjIdNull = true;
        private bool                    _isObjIdChanged = false;
        private bool                    _isObjIdSet = false;
        private System.Nullable<int>    _projId;
        private bool                    _isProjIdNull = true;
        private bool                    _isProjIdChanged = false;
        private bool                    _isProjIdSet = false;
        private System.Nullable<int>    _cinId;
        private bool                    _isCinIdNull = true;
        private bool                    _isCinIdChanged = false;
        private bool                    _isCinIdSet = false;
        private string                  _zarPopis;
        private bool                    _isZarPopisNull = true;
        private bool                    _isZarPopisChanged = false;
        private bool                    _isZarPopisSet = false;
        /// <summary>
        /// Plain int with a default of 0. Unlike most columns, its property exposes no Null reader
        /// and no SetZarPocetNull, so the Null flag declared here is cleared by the first write but
        /// never read or raised again by the shown members.
        /// </summary>
        private int                     _zarPocet;
        private bool                    _isZarPocetNull = true;
        private bool                    _isZarPocetChanged = false;
        private bool                    _isZarPocetSet = false;
        private System.Nullable<int>    _zarRokVyroby;
        private bool                    _isZarRokVyrobyNull = true;
        private bool                    _isZarRokVyrobyChanged = false;
        private bool                    _isZarRokVyrobySet = false;
        /// <summary>
        /// Although this column is a string, its property has no IsSysKeyNull reader or
        /// SetSysKeyNull method. Its Null flag only goes from true to false, on the first accepted
        /// write.
        /// </summary>
        private string                  _sysKey;
        private bool                    _isSysKeyNull = true;
        private bool                    _isSysKeyChanged = false;
        private bool                    _isSysKeySet = false;
        /// <summary>
        /// Non-nullable int column, required by its attribute, starting at 0. With no null members,
        /// the only ways to mark it are through its setter or SetDokRadaIdNoChange.
        /// </summary>
        private int                     _dokRadaId;
        private bool                    _isDokRadaIdNull = true;
        private bool                    _isDokRadaIdChanged = false;
        private bool                    _isDokRadaIdSet = false;
        private System.Nullable<int>    _dokId;
        private bool                    _isDokIdNull = true;
        private bool                    _isDokIdChanged = false;
        private bool                    _isDokIdSet = false;
        /// <summary>
        /// DateTime? columns compare by ticks alone, ignoring DateTimeKind. A UTC value and a Local
        /// value with the same ticks count as equal, so the setter treats the second one as no
        /// change once the column was set.
        /// </summary>
        private System.Nullable<System.DateTime> _zarZarukaDo;
        private bool                    _isZarZarukaDoNull = true;
        private bool                    _isZarZarukaDoChanged = false;
        private bool                    _isZarZarukaDoSet = false;
        private System.Nullable<System.DateTime> _zarInstalaceDne;
        private bool                    _isZarInstalaceDneNull = true;
        private bool                    _isZarInstalaceDneChanged = false;
        private bool                    _isZarInstalaceDneSet = false;
        /// <summary>
        /// Decimal equality ignores scale: after ZarZivotnost = 1.0m, assigning 1.00m compares
        /// equal, so the setter keeps 1.0m and raises no Changed flag.
        /// </summary>
        private System.Nullable<decimal> _zarZivotnost;
        private bool                    _isZarZivotnostNull = true;
        private bool                    _isZarZivotnostChanged = false;
        private bool                    _isZarZivotnostSet = false;
        private System.Nullable<int>    _priorId;
        private bool                    _isPriorIdNull = true;
        private bool                    _isPriorIdChanged = false;
        private bool                    _isPriorIdSet = false;
        private string                  _zarPoznamka;
        private bool                    _isZarPoznamkaNull = true;
        private bool                    _isZarPoznamkaChanged = false;
        private bool                    _isZarPoznamkaSet = false;
        private System.Nullable<int>    _zarIdParent;
        private bool                    _isZarIdParentNull = true;
        private bool                    _isZarIdParentChanged = false;
        private bool                    _isZarIdParentSet = false;
        /// <summary>
        /// Deleted, DeletedBy, Created, CreatedBy, Updated and UpdatedBy follow the same four-field
        /// pattern as the business columns. Nothing in this class fills them in on its own; they
        /// change only through their setters and SetXNull methods.
        /// </summary>
        private System.Nullable<System.DateTime> _deleted;
        private bool                    _isDeletedNull = true;
        private bool                    _isDeletedChanged = false;
        private bool                    _isDeletedSet = false;
        private System.Nullable<int>    _deletedBy;
        private bool                    _isDeletedByNull = true;
        private bool                    _isDeletedByChanged = false;
        private bool                    _isDeletedBySet = false;
        private System.Nullable<System.DateTime> _created;
        private bool                    _isCreatedNull = true;
        private bool                    _isCreatedChanged = false;
        private bool                    _isCreatedSet = false;
        private System.Nullable<int>    _createdBy;
        private bool                    _isCreatedByNull = true;
        private bool                    _isCreatedByChanged = false;
        private bool                    _isCreatedBySet = false;
        private System.Nullable<System.DateTime> _updated;
        private bool                    _isUpdatedNull = true;
        private bool                    _isUpdatedChanged = false;
        private bool                    _isUpdatedSet = false;
        private System.Nullable<int>    _updatedBy;
        private bool                    _isUpdatedByNull = true;
        private bool                    _isUpdatedByChanged = false;
        private bool                    _isUpdatedBySet = false;
        private System.Nullable<System.DateTime> _zarScheduledTo;
        private bool                    _isZarScheduledToNull = true;
        private bool                    _isZarScheduledToChanged = false;
        private bool                    _isZarScheduledToSet = false;
        /// <summary>
        /// Plain int with a default of 0 and no null members. The summary on its property lists
        /// states 0 to 3, but the setter takes any int.
        /// </summary>
        private int                     _zarPlanStatus;
        private bool                    _isZarPlanStatusNull = true;
        private bool                    _isZarPlanStatusChanged = false;
        private bool                    _isZarPlanStatusSet = false;
        private System.Nullable<System.DateTime> _zarPlanDatePrev;
        private bool                    _isZarPlanDatePrevNull = true;
        private bool                    _isZarPlanDatePrevChanged = false;
        private bool                    _isZarPlanDatePrevSet = false;
        private System.Nullable<System.DateTime> _zarPlanDateNext;
        private bool                    _isZarPlanDateNextNull = true;
        private bool                    _isZarPlanDateNextChanged = false;
        private bool                    _isZarPlanDateNextSet = false;
        private System.Nullable<int>    _partSprId;
        private bool                    _isPartSprIdNull = true;
        private bool                    _isPartSprIdChanged = false;
        private bool                    _isPartSprIdSet = false;
        private System.Nullable<System.DateTime> _zarSprOd;
        private bool                    _isZarSprOdNull = true;
        private bool                    _isZarSprOdChanged = false;
        private bool                    _isZarSprOdSet = false;
        private System.Nullable<System.DateTime> _zarSprDo;
        private bool                    _isZarSprDoNull = true;
        private bool                    _isZarSprDoChanged = false;
        private bool                    _isZarSprDoSet = false;
        /// <summary>
        /// A non-nullable Guid whose property nevertheless has IsRecIdNull and SetRecIdNull. The
        /// flag, not the value, is what can report this column as null.
        /// </summary>
        private System.Guid             _recId;
        private bool                    _isRecIdNull = true;
        private bool                    _isRecIdChanged = false;
        private bool                    _isRecIdSet = false;
        private System.Nullable<int>    _stateId;
        private bool                    _isStateIdNull = true;
        private bool                    _isStateIdChanged = false;
        private bool                    _isStateIdSet = false;
        private System.Nullable<int>    _partIdCustomer;
        private bool                    _isPartIdCustomerNull = true;
        private bool                    _isPartIdCustomerChanged = false;
        private bool                    _isPartIdCustomerSet = false;
        private System.Nullable<int>    _partIdManufacturer;
        private bool                    _isPartIdManufacturerNull = true;
        private bool                    _isPartIdManufacturerChanged = false;
        private bool                    _isPartIdManufacturerSet = false;
        private System.Nullable<int>    _dokStavId;
        private bool                    _isDokStavIdNull = true;
        private bool                    _isDokStavIdChanged = false;
        private bool                    _isDokStavIdSet = false;
        /// <summary>
        /// Nullable Guid, compared with lifted !=. Null and a concrete Guid always differ, and two
        /// Guids are equal when all of their bytes match.
        /// </summary>
        private System.Nullable<System.Guid> _subjIdSolver;
        private bool                    _isSubjIdSolverNull = true;
        private bool                    _isSubjIdSolverChanged = false;
        private bool                    _isSubjIdSolverSet = false;
        private string                  _zarBarcode;
        private bool                    _isZarBarcodeNull = true;
        private bool                    _isZarBarcodeChanged = false;
        private bool                    _isZarBarcodeSet = false;
        private string                  _zarBarcodeFormat;
        private bool                    _isZarBarcodeFormatNull = true;
        private bool                    _isZarBarcodeFormatChanged = false;
        private bool                    _isZarBarcodeFormatSet = false;
        private System.Nullable<System.DateTime> _zarWarrantySup;
        private bool                    _isZarWarrantySupNull = true;
        private bool                    _isZarWarrantySupChanged = false;
        private bool                    _isZarWarrantySupSet = false;
        private string                  _solverCurrent;
        private bool                    _isSolverCurrentNull = true;
        private bool                    _isSolverCurrentChanged = false;
        private bool                    _isSolverCurrentSet = false;
        private System.Nullable<int>    _assetId;
        private bool                    _isAssetIdNull = true;
        private bool                    _isAssetIdChanged = false;
        private bool                    _isAssetIdSet = false;
        private System.Nullable<int>    _prodId;
        private bool                    _isProdIdNull = true;
        private bool                    _isProdIdChanged = false;
        private bool                    _isProdIdSet = false;
        private System.Nullable<int>    _objedId;
        private bool                    _isObjedIdNull = true;
        private bool                    _isObjedIdChanged = false;
        private bool                    _isObjedIdSet = false;
        private string                  _zarCustCode;
        private bool                    _isZarCustCodeNull = true;
        private bool                    _isZarCustCodeChanged = false;
        private bool                    _isZarCustCodeSet = false;
        /// <summary>
        /// A bool starting at false. Because _isIsActiveSet also starts false, the first IsActive =
        /// false is still accepted and raises the Changed flag. The doubled "IsIs" in the flag
        /// names comes from prefixing the column name IsActive.
        /// </summary>
        private bool                    _isActive;
        private bool                    _isIsActiveNull = true;
        private bool                    _isIsActiveChanged = false;
        private bool                    _isIsActiveSet = false;

        /// <summary>
        /// Builds a label from the code and the short name separated by a colon and a space.
        /// Interpolation turns a null string into empty text, so ZarKod null with ZarNazev "Pump"
        /// yields ": Pump", and both null yields ": ".
        /// </summary>
        public string GetName()
        {
            return $"{ZarKod}: {ZarNazev}";
        }

        /// <summary>
        /// Passes the literal "ProvZarizeni" to the EntityItem base constructor. Every field
        /// initializer above has already run by then, so all flags hold their starting values.
        /// </summary>
        public ProvZarizeni() : base("ProvZarizeni")
        {
        }

        #region Public properties

        /// <summary>
        /// The attribute marks ZarId as primary key, identity and required. Its setter is the same
        /// as for any other column: it accepts any int, including 0 or negative values, without
        /// checking.
        /// </summary>
        [DbField("ZarId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
        public int    ZarId
        {
            get { return _zarId; }
            set
            {
                // The first assignment always goes through because _isZarIdSet is false. After
                // that, only a different number passes, so setting ZarId to its current value
                // after a NoChange reset leaves _isZarIdChanged false.
                if(_zarId != value || !_isZarIdSet)
                {
                    // All three flags are written before the value. A setter that is skipped by
                    // the condition leaves every flag untouched.
                    _isZarIdSet = true;
                    _isZarIdChanged = true;
                    _isZarIdNull = false;
                    _zarId = value;
                }
            }
        }

        /// <summary>
        /// Lowers only the Changed flag; the Set flag stays true. A later ZarId assignment with the
        /// same number is therefore still ignored, while a different number raises Changed again.
        /// </summary>
        public void SetZarIdNoChange()
        {
            _isZarIdChanged = false;
        }

        /// <summary>
        /// Obchodní kod produktu/zaízení (pøiøazuje zákazník)
        /// </summary>
        [DbField("ZarKod", IsNullable = true, Length = 50)]
        public string ZarKod
        {
            get { return _zarKod; }
            set
            {
                // Strings compare by value, ordinally and case-sensitively. Replacing "ab" with
                // "AB" is a change, and so is going from null to an empty string. The setter does
                // not trim or check the text against the Length = 50 in the attribute.
                if(_zarKod != value || !_isZarKodSet)
                {
                    _isZarKodSet = true;
                    _isZarKodChanged = true;
                    // The Null flag is lowered on every accepted write, including an assignment of
                    // null. IsZarKodNull becomes true only through SetZarKodNull, not through
                    // ZarKod = null.
                    _isZarKodNull = false;
                    _zarKod = value;
                }
            }
        }

        /// <summary>
        /// Reports the flag, not the value. It can be false while ZarKod returns null (after ZarKod
        /// = null), or true while the getter still returns text.
        /// </summary>
        public bool IsZarKodNull
        {
            get { return _isZarKodNull; }
        }

        /// <summary>
        /// Passes the same column name as the DbField attribute to the base class's SetValue, then
        /// raises the Null and Changed flags. This method itself never writes _zarKod or
        /// _isZarKodSet. If SetValue leaves _zarKod at "A", a later ZarKod = "A" is ignored and
        /// IsZarKodNull stays true.
        /// </summary>
        public void SetZarKodNull()
        {
            SetValue("ZarKod", null);
            _isZarKodNull = true;
            _isZarKodChanged = true;
        }

        /// <summary>
        /// Lowers only the Changed flag, leaving the Null and Set flags as they were. After calling
        /// it, assigning the value already held does not mark the column changed, but any different
        /// value does.
        /// </summary>
        public void SetZarKodNoChange()
        {
            _isZarKodChanged = false;
        }

        /// <summary>
        /// Koda výrobcem pøiøazené
        /// </summary>
        [DbField("ZarCislo", IsNullable = true, Length = 50)]
        public string ZarCislo
        {
            get { return _zarCislo; }
            set
            {
                // Same comparison rule as ZarKod, and the setter does not apply the attribute's
                // Length = 50. For example, "123" and "123 " differ, so trailing whitespace alone
                // counts as a change.
                if(_zarCislo != value || !_isZarCisloSet)
                {
                    _isZarCisloSet = true;
                    _isZarCisloChanged = true;
                    _isZarCisloNull = false;
                    _zarCislo = value;
                }
            }
        }

        public bool IsZarCisloNull
        {
            get { return _isZarCisloNull; }
        }

        public void SetZarCisloNull()
        {
            // Calls SetValue before raising the flags, as every SetXNull method does. The flags
            // are raised whatever SetValue does, because any exception it throws would stop the
            // method before those lines.
            SetValue("ZarCislo", null);
            _isZarCisloNull = true;
            _isZarCisloChanged = true;
        }

        /// <summary>
        /// After this reset, the next accepted write to ZarCislo raises Changed again.
        /// </summary>
        public void SetZarCisloNoChange()
        {
            _isZarCisloChanged = false;
        }

        /// <summary>
        /// Serioví èíslo výrobcem pøiøazené
        /// </summary>
        [DbField("ZarSerCislo", IsNullable = true, Length = 50)]
        public string ZarSerCislo
        {
            get { return _zarSerCislo; }
            set
            {
                // Ordinal string comparison again. Two serial numbers that differ only in letter
                // case count as different values and raise the Changed flag.
                if(_zarSerCislo != value || !_isZarSerCisloSet)
                {
                    _isZarSerCisloSet = true;
                    _isZarSerCisloChanged = true;
                    _isZarSerCisloNull = false;
                    _zarSerCislo = value;
                }
            }
        }

        public bool IsZarSerCisloNull
        {
            get { return _isZarSerCisloNull; }
        }

        public void SetZarSerCisloNull()
        {
            // Uses the column name "ZarSerCislo", matching the DbField attribute above. The method
            // then leaves _zarSerCislo to whatever SetValue does with it.
            SetValue("ZarSerCislo", null);
            _isZarSerCisloNull = true;
            _isZarSerCisloChanged = true;
        }

        public void SetZarSerCisloNoChange()
        {
            _isZarSerCisloChanged = false;
        }

        /// <summary>
        /// Krátký název
        /// </summary>
        [DbField("ZarNazev", Length = 100, IsRequired = true)]
        public string ZarNazev
        {
            // ZarNazev is required and has no null members. GetName reads it through this getter,
            // so its current value appears after the colon in that label.
            get { return _zarNazev; }
            set
            {
                // Assigning null is still accepted on the first write, or whenever the old value
                // is not null. It lowers _isZarNazevNull even though the property is declared as
                // required.
                if(_zarNazev != value || !_isZarNazevSet)
                {
                    _isZarNazevSet = true;
                    _isZarNazevChanged = true;
                    _isZarNazevNull = false;
                    _zarNazev = value;
                }
            }
        }

        /// <summary>
        /// Lowering Changed here matters because ZarNazev offers no other reset besides a new
        /// assignment.
        /// </summary>
        public void SetZarNazevNoChange()
        {
            _isZarNazevChanged = false;
        }

        /// <summary>
        /// Technologie
        /// </summary>
        [DbField("TechId", IsNullable = true, IsConstraint = true)]
        public System.Nullable<int>    TechId
        {
            get { return _techId; }
            set
            {
                // Example: a fresh instance with TechId = 5 is accepted because Set is false. A
                // second TechId = 5 is skipped. TechId = null then passes, because null != 5 under
                // lifted comparison.
                if(_techId != value || !_isTechIdSet)
                {
                    _isTechIdSet = true;
                    _isTechIdChanged = true;
                    _isTechIdNull = false;
                    _techId = value;
                }
            }
        }

        public bool IsTechIdNull
        {
            get { return _isTechIdNull; }
        }

        /// <summary>
        /// Raises IsTechIdNull and Changed but leaves _isTechIdSet true. A subsequent TechId
        /// assignment still compares against the current backing value.
        /// </summary>
        public void SetTechIdNull()
        {
            SetValue("TechId", null);
            _isTechIdNull = true;
            _isTechIdChanged = true;
        }

        public void SetTechIdNoChange()
        {
            _isTechIdChanged = false;
        }

        /// <summary>
        /// Objekt/místo na kterém je zaízení/produkt používán
        /// </summary>
        [DbField("ObjId", IsNullable = true, IsConstraint = true)]
        public System.Nullable<int>    ObjId
        {
            get { return _objId; }
            set
            {
                // The attribute marks ObjId as nullable and constrained. The setter accepts any
                // int or null without looking up the referenced record.
                if(_objId != value || !_isObjIdSet)
                {
                    _isObjIdSet = true;
                    _isObjIdChanged = true;
                    _isObjIdNull = false;
                    _objId = value;
                }
            }
        }

        public bool IsObjIdNull
        {
            get { return _isObjIdNull; }
        }

        public void SetObjIdNull()
        {
            SetValue("ObjId", null);
            _isObjIdNull = true;
            _isObjIdChanged = true;
        }

        public void SetObjIdNoChange()
        {
            _isObjIdChanged = false;
        }

        /// <summary>
        /// Unlike most columns here, ProjId has no summary. Its attribute matches the other
        /// nullable constrained Id columns, and its members follow the same pattern.
        /// </summary>
        [DbField("ProjId", IsNullable = true, IsConstraint = true)]
        public System.Nullable<int>    ProjId
        {
            get { return _projId; }
            set
            {
                // Lifted comparison: after ProjId = 0, assigning 0 again is skipped, while
                // assigning null is accepted and lowers the Null flag.
                if(_projId != value || !_isProjIdSet)
                {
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

        public void SetProjIdNull()
        {
            SetValue("ProjId", null);
            _isProjIdNull = true;
            _isProjIdChanged = true;
        }

        public void SetProjIdNoChange()
        {
            _isProjIdChanged = false;
        }

        /// <summary>
        /// Cinnost/Úkol vedoucí ke vzniku zaízení (zámùrového zaízení)
        /// </summary>
        [DbField("CinId", IsNullable = true, IsConstraint = true)]
        public System.Nullable<int>    CinId
        {
            get { return _cinId; }
            set
            {
                // CinId follows the Nullable<int> pattern. Repeating the current value after the
                // first write changes nothing, including the Changed flag.
                if(_cinId != value || !_isCinIdSet)
                {
                    _isCinIdSet = true;
                    _isCinIdChanged = true;
                    _isCinIdNull = false;
                    _cinId = value;
                }
            }
        }

        public bool IsCinIdNull
        {
            get { return _isCinIdNull; }
        }

        public void SetCinIdNull()
        {
            SetValue("CinId", null);
            _isCinIdNull = true;
            _isCinIdChanged = true;
        }

        public void SetCinIdNoChange()
        {
            _isCinIdChanged = false;
        }

        /// <summary>
        /// Technický popis
        /// </summary>
        [DbField("ZarPopis", IsNullable = true, Length = 200)]
        public string ZarPopis
        {
            get { return _zarPopis; }
            set
            {
                // The setter does not apply the Length = 200 limit from the attribute. A
                // 250-character description is stored as given.
                if(_zarPopis != value || !_isZarPopisSet)
                {
                    _isZarPopisSet = true;
                    _isZarPopisChanged = true;
                    _isZarPopisNull = false;
                    _zarPopis = value;
                }
            }
        }

        public bool IsZarPopisNull
        {
            get { return _isZarPopisNull; }
        }

        public void SetZarPopisNull()
        {
            SetValue("ZarPopis", null);
            _isZarPopisNull = true;
            _isZarPopisChanged = true;
        }

        public void SetZarPopisNoChange()
        {
            _isZarPopisChanged = false;
        }

        /// <summary>
        /// Poèet zaízení
        /// </summary>
        [DbField("ZarPocet")]
        public int    ZarPocet
        {
            // ZarPocet takes negatives and zero as readily as positive counts. The only filter is
            // the inequality and first-write check below.
            get { return _zarPocet; }
            set
            {
                // On a fresh instance, ZarPocet = 0 is accepted even though 0 is already the
                // field's default, because _isZarPocetSet is false.
                if(_zarPocet != value || !_isZarPocetSet)
                {
                    _isZarPocetSet = true;
                    _isZarPocetChanged = true;
                    _isZarPocetNull = false;
                    _zarPocet = value;
                }
            }
        }

        /// <summary>
        /// This is the only reset ZarPocet has, since it has no null members.
        /// </summary>
        public void SetZarPocetNoChange()
        {
            _isZarPocetChanged = false;
        }

        /// <summary>
        /// Rok výroby
        /// </summary>
        [DbField("ZarRokVyroby", IsNullable = true)]
        public System.Nullable<int>    ZarRokVyroby
        {
            get { return _zarRokVyroby; }
            set
            {
                // No range check on the year: 0, -5 or 99999 are accepted alike, with the usual
                // lifted comparison against the previous value.
                if(_zarRokVyroby != value || !_isZarRokVyrobySet)
                {
                    _isZarRokVyrobySet = true;
                    _isZarRokVyrobyChanged = true;
                    _isZarRokVyrobyNull = false;
                    _zarRokVyroby = value;
                }
            }
        }

        public bool IsZarRokVyrobyNull
        {
            get { return _isZarRokVyrobyNull; }
        }

        /// <summary>
        /// Marks the year null through the base class and the flags; the Nullable&lt;int&gt; field
        /// itself is not cleared here.
        /// </summary>
        public void SetZarRokVyrobyNull()
        {
            SetValue("ZarRokVyroby", null);
            _isZarRokVyrobyNull = true;
            _isZarRokVyrobyChanged = true;
        }

        public void SetZarRokVyrobyNoChange()
        {
            _isZarRokVyrobyChanged = false;
        }

        /// <summary>
        /// Systémovı klíè zaznamu
        /// </summary>
        [DbField("SysKey", Length = 36)]
        public string SysKey
        {
            // SysKey is a string with no null members. Its DbField sets Length = 36 but not
            // IsRequired, and the setter does not apply that length either.
            get { return _sysKey; }
            set
            {
                // First write is accepted even if the value is null, and it lowers _isSysKeyNull.
                // Nothing in the class can raise that flag again.
                if(_sysKey != value || !_isSysKeySet)
                {
                    _isSysKeySet = true;
                    _isSysKeyChanged = true;
                    _isSysKeyNull = false;
                    _sysKey = value;
                }
            }
        }

        /// <summary>
        /// Because SysKey has no SetSysKeyNull, this and the setter are its only ways to touch the
        /// Changed flag.
        /// </summary>
        public void SetSysKeyNoChange()
        {
            _isSysKeyChanged = false;
        }

        /// <summary>
        /// Øada pro uzavøení pøi pøevodu dat
        /// </summary>
        [DbField("DokRadaId", IsRequired = true, IsConstraint = true)]
        public int    DokRadaId
        {
            // DokRadaId is the only non-key int column whose attribute is both required and
            // constrained. It starts at 0, which counts as a value, so an instance never assigned
            // a series still returns 0 here.
            get { return _dokRadaId; }
            set
            {
                // First-write rule: DokRadaId = 0 on a fresh instance raises Changed even though
                // the number did not move.
                if(_dokRadaId != value || !_isDokRadaIdSet)
                {
                    _isDokRadaIdSet = true;
                    _isDokRadaIdChanged = true;
                    _isDokRadaIdNull = false;
                    _dokRadaId = value;
                }
            }
        }

        public void SetDokRadaIdNoChange()
        {
            _isDokRadaIdChanged = false;
        }

        /// <summary>
        /// Doklad pro uzavøení pøi pøevodu dat
        /// </summary>
        [DbField("DokId", IsNullable = true, IsConstraint = true)]
        public System.Nullable<int>    DokId
        {
            get { return _dokId; }
            set
            {
                // Same nullable pattern as DokRadaId's neighbour columns. DokId can be null while
                // DokRadaId cannot, so the two are checked and flagged independently.
                if(_dokId != value || !_isDokIdSet)
                {
                    _isDokIdSet = true;
                    _isDokIdChanged = true;
                    _isDokIdNull = false;
                    _dokId = value;
                }
            }
        }

        public bool IsDokIdNull
        {
            get { return _isDokIdNull; }
        }

        public void SetDokIdNull()
        {
            SetValue("DokId", null);
            _isDokIdNull = true;
            _isDokIdChanged = true;
        }

        public void SetDokIdNoChange()
        {
            _isDokIdChanged = false;
        }

        /// <summary>
        /// Záruka do
        /// </summary>
        [DbField("ZarZarukaDo", IsNullable = true)]
        public System.Nullable<System.DateTime>    ZarZarukaDo
        {
            get { return _zarZarukaDo; }
            set
            {
                // Comparison is by ticks only. Replacing a date with the same instant but a
                // different Kind is skipped, while adding even one tick is a change.
                if(_zarZarukaDo != value || !_isZarZarukaDoSet)
                {
                    _isZarZarukaDoSet = true;
                    _isZarZarukaDoChanged = true;
                    _isZarZarukaDoNull = false;
                    _zarZarukaDo = value;
                }
            }
        }

        public bool IsZarZarukaDoNull
        {
            get { return _isZarZarukaDoNull; }
        }

        public void SetZarZarukaDoNull()
        {
            SetValue("ZarZarukaDo", null);
            _isZarZarukaDoNull = true;
            _isZarZarukaDoChanged = true;
        }

        public void SetZarZarukaDoNoChange()
        {
            _isZarZarukaDoChanged = false;
        }

        /// <summary>
        /// Datum instalace
        /// </summary>
        [DbField("ZarInstalaceDne", IsNullable = true)]
        public System.Nullable<System.DateTime>    ZarInstalaceDne
        {
            get { return _zarInstalaceDne; }
            set
            {
                // A date carrying a time of day is kept as given. The setter does not cut it to
                // midnight, so 10:00 and 11:00 on the same day count as different.
                if(_zarInstalaceDne != value || !_isZarInstalaceDneSet)
                {
                    _isZarInstalaceDneSet = true;
                    _isZarInstalaceDneChanged = true;
                    _isZarInstalaceDneNull = false;
                    _zarInstalaceDne = value;
                }
            }
        }

        public bool IsZarInstalaceDneNull
        {
            get { return _isZarInstalaceDneNull; }
        }

        public void SetZarInstalaceDneNull()
        {
            SetValue("ZarInstalaceDne", null);
            _isZarInstalaceDneNull = true;
            _isZarInstalaceDneChanged = true;
        }

        public void SetZarInstalaceDneNoChange()
        {
            _isZarInstalaceDneChanged = false;
        }

        /// <summary>
        /// Životnost
        /// </summary>
        [DbField("ZarZivotnost", IsNullable = true)]
        public System.Nullable<decimal>    ZarZivotnost
        {
            get { return _zarZivotnost; }
            set
            {
                // See the decimal note on the backing field: values equal in magnitude but
                // different in scale do not replace each other once the column is set.
                if(_zarZivotnost != value || !_isZarZivotnostSet)
                {
                    _isZarZivotnostSet = true;
                    _isZarZivotnostChanged = true;
                    _isZarZivotnostNull = false;
                    _zarZivotnost = value;
                }
            }
        }

        public bool IsZarZivotnostNull
        {
            get { return _isZarZivotnostNull; }
        }

        public void SetZarZivotnostNull()
        {
            SetValue("ZarZivotnost", null);
            _isZarZivotnostNull = true;
            _isZarZivotnostChanged = true;
        }

        public void SetZarZivotnostNoChange()
        {
            _isZarZivotnostChanged = false;
        }

        /// <summary>
        /// Prioritní zaøazení
        /// </summary>
        [DbField("PriorId", IsNullable = true, IsConstraint = true)]
        public System.Nullable<int>    PriorId
        {
            get { return _priorId; }
            set
            {
                // Nullable<int> with a constraint flag. As elsewhere, the priority number is not
                // looked up or range-checked when it is set.
                if(_priorId != value || !_isPriorIdSet)
                {
                    _isPriorIdSet = true;
                    _isPriorIdChanged = true;
                    _isPriorIdNull = false;
                    _priorId = value;
                }
            }
        }

        public bool IsPriorIdNull
        {
            get { return _isPriorIdNull; }
        }

        public void SetPriorIdNull()
        {
            SetValue("PriorId", null);
            _isPriorIdNull = true;
            _isPriorIdChanged = true;
        }

        public void SetPriorIdNoChange()
        {
            _isPriorIdChanged = false;
        }

        /// <summary>
        /// Poznámka
        /// </summary>
        [DbField("ZarPoznamka", IsNullable = true, Length = 1000)]
        public string ZarPoznamka
        {
            get { return _zarPoznamka; }
            set
            {
                // The attribute allows 1000 characters, which the setter does not check. Setting
                // the same note text again after a NoChange reset leaves Changed false.
                if(_zarPoznamka != value || !_isZarPoznamkaSet)
                {
                    _isZarPoznamkaSet = true;
                    _isZarPoznamkaChanged = true;
                    _isZarPoznamkaNull = false;
                    _zarPoznamka = value;
                }
            }
        }

        public bool IsZarPoznamkaNull
        {
            get { return _isZarPoznamkaNull; }
        }

        public void SetZarPoznamkaNull()
        {
            SetValue("ZarPoznamka", null);
            _isZarPoznamkaNull = true;
            _isZarPoznamkaChanged = true;
        }

        public void SetZarPoznamkaNoChange()
        {
            _isZarPoznamkaChanged = false;
        }

        /// <summary>
        /// Nadøazené zaízení
        /// </summary>
        [DbField("ZarIdParent", IsNullable = true, IsConstraint = true)]
        public System.Nullable<int>    ZarIdParent
        {
            get { return _zarIdParent; }
            set
            {
                // The setter accepts any int, including the record's own ZarId, and checks no
                // parent chain. Nesting rules, if any, live outside this class.
                if(_zarIdParent != value || !_isZarIdParentSet)
                {
                    _isZarIdParentSet = true;
                    _isZarIdParentChanged = true;
                    _isZarIdParentNull = false;
                    _zarIdParent = value;
                }
            }
        }

        public bool IsZarIdParentNull
        {
            get { return _isZarIdParentNull; }
        }

        public void SetZarIdParentNull()
        {
            SetValue("ZarIdParent", null);
            _isZarIdParentNull = true;
            _isZarIdParentChanged = true;
        }

        public void SetZarIdParentNoChange()
        {
            _isZarIdParentChanged = false;
        }

        [DbField("Deleted", IsNullable = true)]
        public System.Nullable<System.DateTime>    Deleted
        {
            get { return _deleted; }
            set
            {
                // Lifted DateTime? comparison. Assigning null when the value is already null is
                // skipped once Set is true, but it is accepted on the first write.
                if(_deleted != value || !_isDeletedSet)
                {
                    _isDeletedSet = true;
                    _isDeletedChanged = true;
                    _isDeletedNull = false;
                    _deleted = value;
                }
            }
        }

        public bool IsDeletedNull
        {
            get { return _isDeletedNull; }
        }

        public void SetDeletedNull()
        {
            // SetDeletedNull and Deleted = null differ in their flags. This method raises
            // IsDeletedNull, while the setter with null lowers it.
            SetValue("Deleted", null);
            _isDeletedNull = true;
            _isDeletedChanged = true;
        }

        public void SetDeletedNoChange()
        {
            _isDeletedChanged = false;
        }

        [DbField("DeletedBy", IsNullable = true, IsConstraint = true)]
        public System.Nullable<int>    DeletedBy
        {
            get { return _deletedBy; }
            set
            {
                // Same Nullable<int> rule: 0 and null are different values here, so swapping one
                // for the other always raises Changed.
                if(_deletedBy != value || !_isDeletedBySet)
                {
                    _isDeletedBySet = true;
                    _isDeletedByChanged = true;
                    _isDeletedByNull = false;
                    _deletedBy = value;
                }
            }
        }

        public bool IsDeletedByNull
        {
            get { return _isDeletedByNull; }
        }

        public void SetDeletedByNull()
        {
            SetValue("DeletedBy", null);
            _isDeletedByNull = true;
            _isDeletedByChanged = true;
        }

        public void SetDeletedByNoChange()
        {
            _isDeletedByChanged = false;
        }

        [DbField("Created", IsNullable = true)]
        public System.Nullable<System.DateTime>    Created
        {
            get { return _created; }
            set
            {
                // Created is set only through this setter or SetCreatedNull. The constructor and
                // GetName never touch it.
                if(_created != value || !_isCreatedSet)
                {
                    _isCreatedSet = true;
                    _isCreatedChanged = true;
                    _isCreatedNull = false;
                    _created = value;
                }
            }
        }

        public bool IsCreatedNull
        {
            get { return _isCreatedNull; }
        }

        public void SetCreatedNull()
        {
            SetValue("Created", null);
            _isCreatedNull = true;
            _isCreatedChanged = true;
        }

        public void SetCreatedNoChange()
        {
            _isCreatedChanged = false;
        }

        [DbField("CreatedBy", IsNullable = true, IsConstraint = true)]
        public System.Nullable<int>    CreatedBy
        {
            get { return _createdBy; }
            set
            {
                // CreatedBy carries a constraint flag in its attribute, like the other user Id
                // columns. The setter does not check it.
                if(_createdBy != value || !_isCreatedBySet)
                {
                    _isCreatedBySet = true;
                    _isCreatedByChanged = true;
                    _isCreatedByNull = false;
                    _createdBy = value;
                }
            }
        }

        public bool IsCreatedByNull
        {
            get { return _isCreatedByNull; }
        }

        public void SetCreatedByNull()
        {
            SetValue("CreatedBy", null);
            _isCreatedByNull = true;
            _isCreatedByChanged = true;
        }

        public void SetCreatedByNoChange()
        {
            _isCreatedByChanged = false;
        }

        [DbField("Updated", IsNullable = true)]
        public System.Nullable<System.DateTime>    Updated
        {
            get { return _updated; }
            set
            {
                // Ticks-based equality, as for the other DateTime? columns. Reassigning the same
                // timestamp after a reset raises nothing.
                if(_updated != value || !_isUpdatedSet)
                {
                    _isUpdatedSet = true;
                    _isUpdatedChanged = true;
                    _isUpdatedNull = false;
                    _updated = value;
                }
            }
        }

        public bool IsUpdatedNull
        {
            get { return _isUpdatedNull; }
        }

        public void SetUpdatedNull()
        {
            SetValue("Updated", null);
            _isUpdatedNull = true;
            _isUpdatedChanged = true;
        }

        public void SetUpdatedNoChange()
        {
            _isUpdatedChanged = false;
        }

        [DbField("UpdatedBy", IsNullable = true, IsConstraint = true)]
        public System.Nullable<int>    UpdatedBy
        {
            get { return _updatedBy; }
            set
            {
                // Lifted comparison: reassigning the same user number after SetUpdatedByNoChange
                // leaves the column unchanged.
                if(_updatedBy != value || !_isUpdatedBySet)
                {
                    _isUpdatedBySet = true;
                    _isUpdatedByChanged = true;
                    _isUpdatedByNull = false;
                    _updatedBy = value;
                }
            }
        }

        public bool IsUpdatedByNull
        {
            get { return _isUpdatedByNull; }
        }

        public void SetUpdatedByNull()
        {
            SetValue("UpdatedBy", null);
            _isUpdatedByNull = true;
            _isUpdatedByChanged = true;
        }

        public void SetUpdatedByNoChange()
        {
            _isUpdatedByChanged = false;
        }

        /// <summary>
        /// Plánovaný termín dokonèení servisu
        /// </summary>
        [DbField("ZarScheduledTo", IsNullable = true)]
        public System.Nullable<System.DateTime>    ZarScheduledTo
        {
            get { return _zarScheduledTo; }
            set
            {
                // No ordering is checked against ZarPlanDatePrev, ZarPlanDateNext or any other
                // date column. Each date property validates nothing beyond inequality.
                if(_zarScheduledTo != value || !_isZarScheduledToSet)
                {
                    _isZarScheduledToSet = true;
                    _isZarScheduledToChanged = true;
                    _isZarScheduledToNull = false;
                    _zarScheduledTo = value;
                }
            }
        }

        public bool IsZarScheduledToNull
        {
            get { return _isZarScheduledToNull; }
        }

        public void SetZarScheduledToNull()
        {
            SetValue("ZarScheduledTo", null);
            _isZarScheduledToNull = true;
            _isZarScheduledToChanged = true;
        }

        public void SetZarScheduledToNoChange()
        {
            _isZarScheduledToChanged = false;
        }

        /// <summary>
        /// Stav plánu 0-OK; 1-Bude vyžadován servis; 2-Je vyžadován servis; 3-Probíhá servis
        /// </summary>
        [DbField("ZarPlanStatus")]
        public int    ZarPlanStatus
        {
            get { return _zarPlanStatus; }
            set
            {
                // Any int passes, so ZarPlanStatus = 7 is stored and flagged like 0 to 3. The
                // first write of 0 on a fresh instance also counts as a change.
                if(_zarPlanStatus != value || !_isZarPlanStatusSet)
                {
                    _isZarPlanStatusSet = true;
                    _isZarPlanStatusChanged = true;
                    _isZarPlanStatusNull = false;
                    _zarPlanStatus = value;
                }
            }
        }

        /// <summary>
        /// ZarPlanStatus has no null members, so this and the setter are its only flag operations.
        /// </summary>
        public void SetZarPlanStatusNoChange()
        {
            _isZarPlanStatusChanged = false;
        }

        /// <summary>
        /// Datum posledního servisu
        /// </summary>
        [DbField("ZarPlanDatePrev", IsNullable = true)]
        public System.Nullable<System.DateTime>    ZarPlanDatePrev
        {
            get { return _zarPlanDatePrev; }
            set
            {
                // The previous and next service dates are independent properties. The class lets
                // ZarPlanDatePrev be later than ZarPlanDateNext.
                if(_zarPlanDatePrev != value || !_isZarPlanDatePrevSet)
                {
                    _isZarPlanDatePrevSet = true;
                    _isZarPlanDatePrevChanged = true;
                    _isZarPlanDatePrevNull = false;
                    _zarPlanDatePrev = value;
                }
            }
        }

        public bool IsZarPlanDatePrevNull
        {
            get { return _isZarPlanDatePrevNull; }
        }

        public void SetZarPlanDatePrevNull()
        {
            SetValue("ZarPlanDatePrev", null);
            _isZarPlanDatePrevNull = true;
            _isZarPlanDatePrevChanged = true;
        }

        public void SetZarPlanDatePrevNoChange()
        {
            _isZarPlanDatePrevChanged = false;
        }

        /// <summary>
        /// Datum pøíštího servisu
        /// </summary>
        [DbField("ZarPlanDateNext", IsNullable = true)]
        public System.Nullable<System.DateTime>    ZarPlanDateNext
        {
            get { return _zarPlanDateNext; }
            set
            {
                // Same as ZarPlanDatePrev: comparison by ticks, with null versus a date always
                // counting as a change.
                if(_zarPlanDateNext != value || !_isZarPlanDateNextSet)
                {
                    _isZarPlanDateNextSet = true;
                    _isZarPlanDateNextChanged = true;
                    _isZarPlanDateNextNull = false;
                    _zarPlanDateNext = value;
                }
            }
        }

        public bool IsZarPlanDateNextNull
        {
            get { return _isZarPlanDateNextNull; }
        }

        public void SetZarPlanDateNextNull()
        {
            SetValue("ZarPlanDateNext", null);
            _isZarPlanDateNextNull = true;
            _isZarPlanDateNextChanged = true;
        }

        public void SetZarPlanDateNextNoChange()
        {
            _isZarPlanDateNextChanged = false;
        }

        /// <summary>
        /// No summary, but the attribute marks PartSprId as a nullable constrained column, handled
        /// exactly like the other Nullable&lt;int&gt; Ids.
        /// </summary>
        [DbField("PartSprId", IsNullable = true, IsConstraint = true)]
        public System.Nullable<int>    PartSprId
        {
            get { return _partSprId; }
            set
            {
                if(_partSprId != value || !_isPartSprIdSet)
                {
                    _isPartSprIdSet = true;
                    _isPartSprIdChanged = true;
                    _isPartSprIdNull = false;
                    _partSprId = value;
                }
            }
        }

        public bool IsPartSprIdNull
        {
            get { return _isPartSprIdNull; }
        }

        public void SetPartSprIdNull()
        {
            SetValue("PartSprId", null);
            _isPartSprIdNull = true;
            _isPartSprIdChanged = true;
        }

        public void SetPartSprIdNoChange()
        {
            _isPartSprIdChanged = false;
        }

        /// <summary>
        /// Sledováno od
        /// </summary>
        [DbField("ZarSprOd", IsNullable = true)]
        public System.Nullable<System.DateTime>    ZarSprOd
        {
            get { return _zarSprOd; }
            set
            {
                // ZarSprOd and ZarSprDo are set independently. Nothing here requires ZarSprOd to
                // be on or before ZarSprDo.
                if(_zarSprOd != value || !_isZarSprOdSet)
                {
                    _isZarSprOdSet = true;
                    _isZarSprOdChanged = true;
                    _isZarSprOdNull = false;
                    _zarSprOd = value;
                }
            }
        }

        public bool IsZarSprOdNull
        {
            get { return _isZarSprOdNull; }
        }

        public void SetZarSprOdNull()
        {
            SetValue("ZarSprOd", null);
            _isZarSprOdNull = true;
            _isZarSprOdChanged = true;
        }

        public void SetZarSprOdNoChange()
        {
            _isZarSprOdChanged = false;
        }

        /// <summary>
        /// Sledováno do
        /// </summary>
        [DbField("ZarSprDo", IsNullable = true)]
        public System.Nullable<System.DateTime>    ZarSprDo
        {
            get { return _zarSprDo; }
            set
            {
                // Example: with ZarSprOd at 10 March, ZarSprDo = 1 March is still accepted and
                // flagged changed.
                if(_zarSprDo != value || !_isZarSprDoSet)
                {
                    _isZarSprDoSet = true;
                    _isZarSprDoChanged = true;
                    _isZarSprDoNull = false;
                    _zarSprDo = value;
                }
            }
        }

        public bool IsZarSprDoNull
        {
            get { return _isZarSprDoNull; }
        }

        public void SetZarSprDoNull()
        {
            SetValue("ZarSprDo", null);
            _isZarSprDoNull = true;
            _isZarSprDoChanged = true;
        }

        public void SetZarSprDoNoChange()
        {
            _isZarSprDoChanged = false;
        }

        /// <summary>
        /// Id záznamu v reálné DB (stejné s _Id pokud se nezmìní DB)
        /// </summary>
        [DbField("RecId", IsNullable = true)]
        public System.Guid    RecId
        {
            get { return _recId; }
            set
            {
                // Guid equality compares the full value. Because RecId is non-nullable, the only
                // way to mark it null is SetRecIdNull; there is no null value to assign.
                if(_recId != value || !_isRecIdSet)
                {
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

        public void SetRecIdNull()
        {
            // Passes null to SetValue for a column whose property type is a non-nullable Guid. The
            // flags are raised after that call returns.
            SetValue("RecId", null);
            _isRecIdNull = true;
            _isRecIdChanged = true;
        }

        public void SetRecIdNoChange()
        {
            _isRecIdChanged = false;
        }

        /// <summary>
        /// Stav
        /// </summary>
        [DbField("StateId", IsNullable = true)]
        public System.Nullable<int>    StateId
        {
            get { return _stateId; }
            set
            {
                // StateId is marked nullable but, unlike most other Id columns, its DbField
                // carries no IsConstraint. The setter handles it the same either way.
                if(_stateId != value || !_isStateIdSet)
                {
                    _isStateIdSet = true;
                    _isStateIdChanged = true;
                    _isStateIdNull = false;
                    _stateId = value;
                }
            }
        }

        public bool IsStateIdNull
        {
            get { return _isStateIdNull; }
        }

        public void SetStateIdNull()
        {
            SetValue("StateId", null);
            _isStateIdNull = true;
            _isStateIdChanged = true;
        }

        public void SetStateIdNoChange()
        {
            _isStateIdChanged = false;
        }

        /// <summary>
        /// Odbìratel
        /// </summary>
        [DbField("PartIdCustomer", IsNullable = true, IsConstraint = true)]
        public System.Nullable<int>    PartIdCustomer
        {
            get { return _partIdCustomer; }
            set
            {
                // Customer and manufacturer are two separate Nullable<int> columns. Each keeps its
                // own three flags, and the same number may be set in both.
                if(_partIdCustomer != value || !_isPartIdCustomerSet)
                {
                    _isPartIdCustomerSet = true;
                    _isPartIdCustomerChanged = true;
                    _isPartIdCustomerNull = false;
                    _partIdCustomer = value;
                }
            }
        }

        public bool IsPartIdCustomerNull
        {
            get { return _isPartIdCustomerNull; }
        }

        public void SetPartIdCustomerNull()
        {
            SetValue("PartIdCustomer", null);
            _isPartIdCustomerNull = true;
            _isPartIdCustomerChanged = true;
        }

        public void SetPartIdCustomerNoChange()
        {
            _isPartIdCustomerChanged = false;
        }

        /// <summary>
        /// Výrobce
        /// </summary>
        [DbField("PartIdManufacturer", IsNullable = true, IsConstraint = true)]
        public System.Nullable<int>    PartIdManufacturer
        {
            get { return _partIdManufacturer; }
            set
            {
                // Same first-write rule: assigning null to a fresh instance is accepted and lowers
                // IsPartIdManufacturerNull, although the value stays null.
                if(_partIdManufacturer != value || !_isPartIdManufacturerSet)
                {
                    _isPartIdManufacturerSet = true;
                    _isPartIdManufacturerChanged = true;
                    _isPartIdManufacturerNull = false;
                    _partIdManufacturer = value;
                }
            }
        }

        public bool IsPartIdManufacturerNull
        {
            get { return _isPartIdManufacturerNull; }
        }

        public void SetPartIdManufacturerNull()
        {
            SetValue("PartIdManufacturer", null);
            _isPartIdManufacturerNull = true;
            _isPartIdManufacturerChanged = true;
        }

        public void SetPartIdManufacturerNoChange()
        {
            _isPartIdManufacturerChanged = false;
        }

        [DbField("DokStavId", IsNullable = true, IsConstraint = true)]
        public System.Nullable<int>    DokStavId
        {
            get { return _dokStavId; }
            set
            {
                // Nullable<int> with a constraint. Setting the same status number twice raises
                // Changed only once.
                if(_dokStavId != value || !_isDokStavIdSet)
                {
                    _isDokStavIdSet = true;
                    _isDokStavIdChanged = true;
                    _isDokStavIdNull = false;
                    _dokStavId = value;
                }
            }
        }

        public bool IsDokStavIdNull
        {
            get { return _isDokStavIdNull; }
        }

        public void SetDokStavIdNull()
        {
            SetValue("DokStavId", null);
            _isDokStavIdNull = true;
            _isDokStavIdChanged = true;
        }

        public void SetDokStavIdNoChange()
        {
            _isDokStavIdChanged = false;
        }

        /// <summary>
        /// Partner fyzické servisní organizace pro potøeby O365.
        /// </summary>
        [DbField("SubjIdSolver", IsNullable = true, IsConstraint = true)]
        public System.Nullable<System.Guid>    SubjIdSolver
        {
            get { return _subjIdSolver; }
            set
            {
                // Lifted Guid? comparison: null against a Guid differs, and two equal Guids leave
                // the column untouched.
                if(_subjIdSolver != value || !_isSubjIdSolverSet)
                {
                    _isSubjIdSolverSet = true;
                    _isSubjIdSolverChanged = true;
                    _isSubjIdSolverNull = false;
                    _subjIdSolver = value;
                }
            }
        }

        public bool IsSubjIdSolverNull
        {
            get { return _isSubjIdSolverNull; }
        }

        public void SetSubjIdSolverNull()
        {
            SetValue("SubjIdSolver", null);
            _isSubjIdSolverNull = true;
            _isSubjIdSolverChanged = true;
        }

        public void SetSubjIdSolverNoChange()
        {
            _isSubjIdSolverChanged = false;
        }

        /// <summary>
        /// Kód používaný pro identifikaci zaízení v pøípadì použití hardware èteèky typu barcode.
        /// </summary>
        [DbField("ZarBarcode", IsNullable = true, Length = -1)]
        public string ZarBarcode
        {
            get { return _zarBarcode; }
            set
            {
                // Ordinal comparison, so a scanned code that differs only in case counts as a new
                // value. The attribute's Length is not applied here.
                if(_zarBarcode != value || !_isZarBarcodeSet)
                {
                    _isZarBarcodeSet = true;
                    _isZarBarcodeChanged = true;
                    _isZarBarcodeNull = false;
                    _zarBarcode = value;
                }
            }
        }

        public bool IsZarBarcodeNull
        {
            get { return _isZarBarcodeNull; }
        }

        public void SetZarBarcodeNull()
        {
            SetValue("ZarBarcode", null);
            _isZarBarcodeNull = true;
            _isZarBarcodeChanged = true;
        }

        public void SetZarBarcodeNoChange()
        {
            _isZarBarcodeChanged = false;
        }

        [DbField("ZarBarcodeFormat", IsNullable = true, Length = 20)]
        public string ZarBarcodeFormat
        {
            get { return _zarBarcodeFormat; }
            set
            {
                // The format string is stored apart from ZarBarcode. Nothing keeps the two in
                // step, so either can change or be nulled alone.
                if(_zarBarcodeFormat != value || !_isZarBarcodeFormatSet)
                {
                    _isZarBarcodeFormatSet = true;
                    _isZarBarcodeFormatChanged = true;
                    _isZarBarcodeFormatNull = false;
                    _zarBarcodeFormat = value;
                }
            }
        }

        public bool IsZarBarcodeFormatNull
        {
            get { return _isZarBarcodeFormatNull; }
        }

        public void SetZarBarcodeFormatNull()
        {
            SetValue("ZarBarcodeFormat", null);
            _isZarBarcodeFormatNull = true;
            _isZarBarcodeFormatChanged = true;
        }

        public void SetZarBarcodeFormatNoChange()
        {
            _isZarBarcodeFormatChanged = false;
        }

        /// <summary>
        /// Záruka/podpora do
        /// </summary>
        [DbField("ZarWarrantySup", IsNullable = true)]
        public System.Nullable<System.DateTime>    ZarWarrantySup
        {
            get { return _zarWarrantySup; }
            set
            {
                // ZarWarrantySup and ZarZarukaDo are separate nullable dates. Setting one never
                // changes the other's value or flags.
                if(_zarWarrantySup != value || !_isZarWarrantySupSet)
                {
                    _isZarWarrantySupSet = true;
                    _isZarWarrantySupChanged = true;
                    _isZarWarrantySupNull = false;
                    _zarWarrantySup = value;
                }
            }
        }

        public bool IsZarWarrantySupNull
        {
            get { return _isZarWarrantySupNull; }
        }

        public void SetZarWarrantySupNull()
        {
            SetValue("ZarWarrantySup", null);
            _isZarWarrantySupNull = true;
            _isZarWarrantySupChanged = true;
        }

        public void SetZarWarrantySupNoChange()
        {
            _isZarWarrantySupChanged = false;
        }

        /// <summary>
        /// Servis
        /// </summary>
        [DbField("SolverCurrent", IsNullable = true, Length = 1000)]
        public string SolverCurrent
        {
            get { return _solverCurrent; }
            set
            {
                // Free text up to the attribute's Length = 1000, which the setter does not check.
                // It is compared ordinally like the other strings.
                if(_solverCurrent != value || !_isSolverCurrentSet)
                {
                    _isSolverCurrentSet = true;
                    _isSolverCurrentChanged = true;
                    _isSolverCurrentNull = false;
                    _solverCurrent = value;
                }
            }
        }

        public bool IsSolverCurrentNull
        {
            get { return _isSolverCurrentNull; }
        }

        public void SetSolverCurrentNull()
        {
            SetValue("SolverCurrent", null);
            _isSolverCurrentNull = true;
            _isSolverCurrentChanged = true;
        }

        public void SetSolverCurrentNoChange()
        {
            _isSolverCurrentChanged = false;
        }

        /// <summary>
        /// Dlouhodobý majetek
        /// </summary>
        [DbField("AssetId", IsNullable = true, IsConstraint = true)]
        public System.Nullable<int>    AssetId
        {
            get { return _assetId; }
            set
            {
                // AssetId, ProdId and ObjedId each follow the constrained Nullable<int> pattern
                // without any lookup in the setter.
                if(_assetId != value || !_isAssetIdSet)
                {
                    _isAssetIdSet = true;
                    _isAssetIdChanged = true;
                    _isAssetIdNull = false;
                    _assetId = value;
                }
            }
        }

        public bool IsAssetIdNull
        {
            get { return _isAssetIdNull; }
        }

        public void SetAssetIdNull()
        {
            SetValue("AssetId", null);
            _isAssetIdNull = true;
            _isAssetIdChanged = true;
        }

        public void SetAssetIdNoChange()
        {
            _isAssetIdChanged = false;
        }

        /// <summary>
        /// Produkt
        /// </summary>
        [DbField("ProdId", IsNullable = true, IsConstraint = true)]
        public System.Nullable<int>    ProdId
        {
            get { return _prodId; }
            set
            {
                // Lifted comparison: after ProdId = 3, a second ProdId = 3 is skipped, while
                // ProdId = null passes.
                if(_prodId != value || !_isProdIdSet)
                {
                    _isProdIdSet = true;
                    _isProdIdChanged = true;
                    _isProdIdNull = false;
                    _prodId = value;
                }
            }
        }

        public bool IsProdIdNull
        {
            get { return _isProdIdNull; }
        }

        public void SetProdIdNull()
        {
            SetValue("ProdId", null);
            _isProdIdNull = true;
            _isProdIdChanged = true;
        }

        public void SetProdIdNoChange()
        {
            _isProdIdChanged = false;
        }

        /// <summary>
        /// Objednávka
        /// </summary>
        [DbField("ObjedId", IsNullable = true, IsConstraint = true)]
        public System.Nullable<int>    ObjedId
        {
            get { return _objedId; }
            set
            {
                // Same rule for the order Id. The first write is accepted whatever its value, and
                // later writes only when the number differs.
                if(_objedId != value || !_isObjedIdSet)
                {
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

        public void SetObjedIdNoChange()
        {
            _isObjedIdChanged = false;
        }

        /// <summary>
        /// Obchodní kód produktu (pøiøazuje zákazník)
        /// </summary>
        [DbField("ZarCustCode", IsNullable = true, Length = 100)]
        public string ZarCustCode
        {
            get { return _zarCustCode; }
            set
            {
                // ZarCustCode's attribute allows Length = 100, while ZarKod's allows 50. The two
                // columns are stored and flagged independently.
                if(_zarCustCode != value || !_isZarCustCodeSet)
                {
                    _isZarCustCodeSet = true;
                    _isZarCustCodeChanged = true;
                    _isZarCustCodeNull = false;
                    _zarCustCode = value;
                }
            }
        }

        public bool IsZarCustCodeNull
        {
            get { return _isZarCustCodeNull; }
        }

        public void SetZarCustCodeNull()
        {
            SetValue("ZarCustCode", null);
            _isZarCustCodeNull = true;
            _isZarCustCodeChanged = true;
        }

        public void SetZarCustCodeNoChange()
        {
            _isZarCustCodeChanged = false;
        }

        /// <summary>
        /// IsActive is a non-nullable bool with no null members. Its flag fields carry a doubled
        /// "Is" prefix.
        /// </summary>
        [DbField("IsActive")]
        public bool    IsActive
        {
            get { return _isActive; }
            set
            {
                // Because bool has only two values, after the first write the setter accepts only
                // flips: true to false or false to true.
                if(_isActive != value || !_isIsActiveSet)
                {
                    _isIsActiveSet = true;
                    _isIsActiveChanged = true;
                    _isIsActiveNull = false;
                    _isActive = value;
                }
            }
        }

        /// <summary>
        /// Lowers only _isIsActiveChanged. _isIsActiveSet stays true, so assigning the current bool
        /// again keeps the column unchanged.
        /// </summary>
        public void SetIsActiveNoChange()
        {
            _isIsActiveChanged = false;
        }
        #endregion
    }
}
