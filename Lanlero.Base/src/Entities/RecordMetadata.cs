/*
 * Holds one RecordMetadata row, with one backing field per column and three flags per column:
 * assigned, changed and null. A setter writes the field only when the new value differs from the
 * stored one or none was ever assigned; it then sets the assigned and change flags and clears the
 * null flag, even when the value assigned is null. Every column except RecId also has a SetXNull
 * method, which calls the base SetValue with the column name and null and then sets the null and
 * change flags. SetXNoChange clears only the change flag. The IsXNull properties therefore report
 * these flags rather than whether the stored value is null.
 */
namespace Lanlero.Entities
{
    using System;
    [System.Serializable()]
    public class RecordMetadata : Lanlero.Entities.EntityItem
    {
        #region Private members
        /// <summary>
        /// _recId has no SetRecIdNull method; its null flag starts true, the first assignment
        /// clears it, and nothing in this class sets it back.
        /// </summary>
        private System.Guid _recId;
        /// <summary>
        /// Nullable backing fields start as null with their null flags true, so the getter and
        /// IsXNull agree until a setter or SetXNull runs.
        /// </summary>
        private System.Nullable<int> _recKeyId;
        private string _recCode;
        private string _recName;
        private string _recDesc;
        private string _moduleId;
        private System.Nullable<int> _agendaId;
        private System.Nullable<int> _entityId;
        private System.Nullable<int> _objId;
        private System.Nullable<int> _partId;
        private System.Nullable<int> _partIdManufacturer;
        private System.Nullable<int> _projId;
        private System.Nullable<int> _zarId;
        private System.Nullable<int> _ukonId;
        private System.Nullable<int> _prodId;
        private System.Nullable<int> _katId;
        private System.Nullable<int> _techId;
        private string _recFullText;
        /// <summary>
        /// _recPrice is a nullable decimal, and its setter compares with decimal equality, which
        /// ignores trailing zeros.
        /// </summary>
        private System.Nullable<decimal> _recPrice;
        private string _currencyId;
        private System.Nullable<System.DateTime> _recDate;
        private System.Nullable<int> _recTypeId;
        /// <summary>
        /// Null is cleared by any accepted assignment and set only by SetXNull. Changed is set by
        /// an accepted assignment or SetXNull and cleared by SetXNoChange. Set becomes true on the
        /// first accepted assignment and is never cleared in this class.
        /// </summary>
        private bool _isRecIdNull = true;
        private bool _isRecIdChanged = false;
        private bool _isRecIdSet = false;
        private bool _isRecKeyIdNull = true;
        private bool _isRecKeyIdChanged = false;
        private bool _isRecKeyIdSet = false;
        private bool _isRecCodeNull = true;
        private bool _isRecCodeChanged = false;
        private bool _isRecCodeSet = false;
        private bool _isRecNameNull = true;
        private bool _isRecNameChanged = false;
        private bool _isRecNameSet = false;
        private bool _isRecDescNull = true;
        private bool _isRecDescChanged = false;
        private bool _isRecDescSet = false;
        private bool _isModuleIdNull = true;
        private bool _isModuleIdChanged = false;
        private bool _isModuleIdSet = false;
        private bool _isAgendaIdNull = true;
        private bool _isAgendaIdChanged = false;
        private bool _isAgendaIdSet = false;
        private bool _isEntityIdNull = true;
        private bool _isEntityIdChanged = false;
        private bool _isEntityIdSet = false;
        private bool _isObjIdNull = true;
        private bool _isObjIdChanged = false;
        private bool _isObjIdSet = false;
        private bool _isPartIdNull = true;
        private bool _isPartIdChanged = false;
        private bool _isPartIdSet = false;
        private bool _isPartIdManufacturerNull = true;
        private bool _isPartIdManufacturerChanged = false;
        private bool _isPartIdManufacturerSet = false;
        private bool _isProjIdNull = true;
        private bool _isProjIdChanged = false;
        private bool _isProjIdSet = false;
        private bool _isZarIdNull = true;
        private bool _isZarIdChanged = false;
        private bool _isZarIdSet = false;
        private bool _isUkonIdNull = true;
        private bool _isUkonIdChanged = false;
        private bool _isUkonIdSet = false;
        private bool _isProdIdNull = true;
        private bool _isProdIdChanged = false;
        private bool _isProdIdSet = false;
        private bool _isKatIdNull = true;
        private bool _isKatIdChanged = false;
        private bool _isKatIdSet = false;
        private bool _isTechIdNull = true;
        private bool _isTechIdChanged = false;
        private bool _isTechIdSet = false;
        private bool _isRecFullTextNull = true;
        private bool _isRecFullTextChanged = false;
        private bool _isRecFullTextSet = false;
        private bool _isRecPriceNull = true;
        private bool _isRecPriceChanged = false;
        private bool _isRecPriceSet = false;
        private bool _isCurrencyIdNull = true;
        private bool _isCurrencyIdChanged = false;
        private bool _isCurrencyIdSet = false;
        private bool _isRecDateNull = true;
        private bool _isRecDateChanged = false;
        private bool _isRecDateSet = false;
        private bool _isRecTypeIdNull = true;
        private bool _isRecTypeIdChanged = false;
        private bool _isRecTypeIdSet = false;
        #endregion
        #region Public constructors
        /// <summary>
        /// The constructor only passes the entity name to the EntityItem base; all flags start at
        /// their declared defaults.
        /// </summary>
        public RecordMetadata() : 
                base("RecordMetadata")
        {
        }
        #endregion
        #region Public properties
        /// <summary>
        /// RecId is the primary key but its attribute has no IsIdentity flag, so the value comes
        /// from whatever assigns it; the setter accepts any Guid.
        /// </summary>
        [Lanlero.Entities.DbField("RecId", IsPrimaryKey=true, IsRequired=true, IsConstraint=true)]
        public System.Guid RecId
        {
            get
            {
                return _recId;
            }
            set
            {
                // Guid comparison is by value, so after the first assignment, assigning an equal
                // Guid changes no flag.
                if ((_recId != value) || (_isRecIdSet == false))
                {
                    _isRecIdSet = true;
                    _isRecIdChanged = true;
                    _isRecIdNull = false;
                    _recId = value;
                }
            }
        }
        /// <summary>
        /// Clearing the change flag on the key leaves _isRecIdSet true, so re-assigning the same
        /// key afterwards stays unrecorded.
        /// </summary>
        public void SetRecIdNoChange()
        {
            _isRecIdChanged = false;
        }
        [Lanlero.Entities.DbField("RecKeyId", IsNullable=true)]
        public System.Nullable<int> RecKeyId
        {
            get
            {
                return _recKeyId;
            }
            set
            {
                // Both tests are needed because GetValueOrDefault maps null to 0. With null stored
                // and 0 assigned, the first test sees 0 == 0 and only the HasValue test catches
                // the change. With 5 stored and 7 assigned, the first test alone catches it.
                if ((_recKeyId.GetValueOrDefault() != value.GetValueOrDefault()) || (_recKeyId.HasValue != value.HasValue) || (_isRecKeyIdSet == false))
                {
                    _isRecKeyIdSet = true;
                    _isRecKeyIdChanged = true;
                    // The null flag is cleared even when value is null. Assigning null to a fresh
                    // instance enters the branch through _isRecKeyIdSet, leaving IsRecKeyIdNull
                    // false while RecKeyId returns null.
                    _isRecKeyIdNull = false;
                    _recKeyId = value;
                }
            }
        }
        /// <summary>
        /// Reports the flag, not RecKeyId.HasValue; it is true only before any assignment or after
        /// SetRecKeyIdNull.
        /// </summary>
        public bool IsRecKeyIdNull
        {
            get
            {
                return _isRecKeyIdNull;
            }
        }
        /// <summary>
        /// Hands null to the base SetValue under the column name, then sets the null and change
        /// flags. _isRecKeyIdSet is left as it was, so this method neither needs nor records a
        /// prior assignment.
        /// </summary>
        public void SetRecKeyIdNull()
        {
            SetValue("RecKeyId", null);
            _isRecKeyIdNull = true;
            _isRecKeyIdChanged = true;
        }
        /// <summary>
        /// Only the change flag is cleared; IsRecKeyIdNull and the stored value are untouched.
        /// </summary>
        public void SetRecKeyIdNoChange()
        {
            _isRecKeyIdChanged = false;
        }
        /// <summary>
        /// Length=100 is carried by the attribute only; the setter stores strings of any length.
        /// </summary>
        [Lanlero.Entities.DbField("RecCode", IsNullable=true, Length=100)]
        public string RecCode
        {
            get
            {
                return _recCode;
            }
            set
            {
                // String != compares characters ordinally, so "abc" replacing "ABC" counts as a
                // change. Null compared with null is equal, so once the column is assigned,
                // assigning null again is skipped.
                if ((_recCode != value) || (_isRecCodeSet == false))
                {
                    _isRecCodeSet = true;
                    _isRecCodeChanged = true;
                    _isRecCodeNull = false;
                    _recCode = value;
                }
            }
        }
        public bool IsRecCodeNull
        {
            get
            {
                return _isRecCodeNull;
            }
        }
        public void SetRecCodeNull()
        {
            // The flags are written after the base call, so if SetValue throws, IsRecCodeNull and
            // the change flag keep their earlier values.
            SetValue("RecCode", null);
            _isRecCodeNull = true;
            _isRecCodeChanged = true;
        }
        public void SetRecCodeNoChange()
        {
            _isRecCodeChanged = false;
        }
        [Lanlero.Entities.DbField("RecName", IsNullable=true, Length=1000)]
        public string RecName
        {
            get
            {
                return _recName;
            }
            set
            {
                // Example: with "A" stored and _isRecNameSet true, assigning "A" again leaves
                // _isRecNameChanged as it was, so an earlier SetRecNameNoChange still holds.
                if ((_recName != value) || (_isRecNameSet == false))
                {
                    _isRecNameSet = true;
                    _isRecNameChanged = true;
                    _isRecNameNull = false;
                    _recName = value;
                }
            }
        }
        public bool IsRecNameNull
        {
            get
            {
                return _isRecNameNull;
            }
        }
        public void SetRecNameNull()
        {
            SetValue("RecName", null);
            _isRecNameNull = true;
            _isRecNameChanged = true;
        }
        public void SetRecNameNoChange()
        {
            _isRecNameChanged = false;
        }
        /// <summary>
        /// RecDesc is tracked exactly like RecName; its attribute differs only in the Length value
        /// it carries.
        /// </summary>
        [Lanlero.Entities.DbField("RecDesc", IsNullable=true, Length=-1)]
        public string RecDesc
        {
            get
            {
                return _recDesc;
            }
            set
            {
                if ((_recDesc != value) || (_isRecDescSet == false))
                {
                    _isRecDescSet = true;
                    _isRecDescChanged = true;
                    _isRecDescNull = false;
                    _recDesc = value;
                }
            }
        }
        public bool IsRecDescNull
        {
            get
            {
                return _isRecDescNull;
            }
        }
        public void SetRecDescNull()
        {
            SetValue("RecDesc", null);
            _isRecDescNull = true;
            _isRecDescChanged = true;
        }
        public void SetRecDescNoChange()
        {
            _isRecDescChanged = false;
        }
        /// <summary>
        /// ModuleId is a string column flagged IsConstraint with Length=50, and its null handling
        /// matches the other string columns.
        /// </summary>
        [Lanlero.Entities.DbField("ModuleId", IsNullable=true, Length=50, IsConstraint=true)]
        public string ModuleId
        {
            get
            {
                return _moduleId;
            }
            set
            {
                if ((_moduleId != value) || (_isModuleIdSet == false))
                {
                    _isModuleIdSet = true;
                    _isModuleIdChanged = true;
                    _isModuleIdNull = false;
                    _moduleId = value;
                }
            }
        }
        public bool IsModuleIdNull
        {
            get
            {
                return _isModuleIdNull;
            }
        }
        /// <summary>
        /// This method writes no backing field itself; _moduleId holds whatever remains after the
        /// base SetValue call.
        /// </summary>
        public void SetModuleIdNull()
        {
            SetValue("ModuleId", null);
            _isModuleIdNull = true;
            _isModuleIdChanged = true;
        }
        public void SetModuleIdNoChange()
        {
            _isModuleIdChanged = false;
        }
        /// <summary>
        /// The nullable int columns from AgendaId through TechId share one setter shape, and each
        /// carries IsConstraint in its attribute.
        /// </summary>
        [Lanlero.Entities.DbField("AgendaId", IsNullable=true, IsConstraint=true)]
        public System.Nullable<int> AgendaId
        {
            get
            {
                return _agendaId;
            }
            set
            {
                // Example: with 3 stored, assigning null gives 3 against 0 from GetValueOrDefault
                // and true against false from HasValue. Either test triggers, so _agendaId becomes
                // null while IsAgendaIdNull turns false.
                if ((_agendaId.GetValueOrDefault() != value.GetValueOrDefault()) || (_agendaId.HasValue != value.HasValue) || (_isAgendaIdSet == false))
                {
                    _isAgendaIdSet = true;
                    _isAgendaIdChanged = true;
                    _isAgendaIdNull = false;
                    _agendaId = value;
                }
            }
        }
        public bool IsAgendaIdNull
        {
            get
            {
                return _isAgendaIdNull;
            }
        }
        public void SetAgendaIdNull()
        {
            // The string passed here matches the name in AgendaId's DbField attribute; renaming
            // one without the other leaves the two out of step.
            SetValue("AgendaId", null);
            _isAgendaIdNull = true;
            _isAgendaIdChanged = true;
        }
        public void SetAgendaIdNoChange()
        {
            _isAgendaIdChanged = false;
        }
        [Lanlero.Entities.DbField("EntityId", IsNullable=true, IsConstraint=true)]
        public System.Nullable<int> EntityId
        {
            get
            {
                return _entityId;
            }
            set
            {
                // Example: with EntityId already assigned 12, assigning 12 again fails all three
                // tests and changes nothing.
                if ((_entityId.GetValueOrDefault() != value.GetValueOrDefault()) || (_entityId.HasValue != value.HasValue) || (_isEntityIdSet == false))
                {
                    _isEntityIdSet = true;
                    _isEntityIdChanged = true;
                    _isEntityIdNull = false;
                    _entityId = value;
                }
            }
        }
        public bool IsEntityIdNull
        {
            get
            {
                return _isEntityIdNull;
            }
        }
        public void SetEntityIdNull()
        {
            SetValue("EntityId", null);
            _isEntityIdNull = true;
            _isEntityIdChanged = true;
        }
        public void SetEntityIdNoChange()
        {
            _isEntityIdChanged = false;
        }
        [Lanlero.Entities.DbField("ObjId", IsNullable=true, IsConstraint=true)]
        public System.Nullable<int> ObjId
        {
            get
            {
                return _objId;
            }
            set
            {
                // Example: on a fresh instance, assigning null passes only the last test, since
                // both sides read as 0 and neither has a value.
                if ((_objId.GetValueOrDefault() != value.GetValueOrDefault()) || (_objId.HasValue != value.HasValue) || (_isObjIdSet == false))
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
            get
            {
                return _isObjIdNull;
            }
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
        [Lanlero.Entities.DbField("PartId", IsNullable=true, IsConstraint=true)]
        public System.Nullable<int> PartId
        {
            get
            {
                return _partId;
            }
            set
            {
                // PartId and PartIdManufacturer have separate flag sets, so changing one never
                // marks the other.
                if ((_partId.GetValueOrDefault() != value.GetValueOrDefault()) || (_partId.HasValue != value.HasValue) || (_isPartIdSet == false))
                {
                    _isPartIdSet = true;
                    _isPartIdChanged = true;
                    _isPartIdNull = false;
                    _partId = value;
                }
            }
        }
        public bool IsPartIdNull
        {
            get
            {
                return _isPartIdNull;
            }
        }
        public void SetPartIdNull()
        {
            SetValue("PartId", null);
            _isPartIdNull = true;
            _isPartIdChanged = true;
        }
        public void SetPartIdNoChange()
        {
            _isPartIdChanged = false;
        }
        [Lanlero.Entities.DbField("PartIdManufacturer", IsNullable=true, IsConstraint=true)]
        public System.Nullable<int> PartIdManufacturer
        {
            get
            {
                return _partIdManufacturer;
            }
            set
            {
                if ((_partIdManufacturer.GetValueOrDefault() != value.GetValueOrDefault()) || (_partIdManufacturer.HasValue != value.HasValue) || (_isPartIdManufacturerSet == false))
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
            get
            {
                return _isPartIdManufacturerNull;
            }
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
        [Lanlero.Entities.DbField("ProjId", IsNullable=true, IsConstraint=true)]
        public System.Nullable<int> ProjId
        {
            get
            {
                return _projId;
            }
            set
            {
                // Example: with null stored, assigning 0 after SetProjIdNoChange fails the first
                // test but passes the HasValue test, which writes 0 and sets _isProjIdChanged
                // again.
                if ((_projId.GetValueOrDefault() != value.GetValueOrDefault()) || (_projId.HasValue != value.HasValue) || (_isProjIdSet == false))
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
            get
            {
                return _isProjIdNull;
            }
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
        [Lanlero.Entities.DbField("ZarId", IsNullable=true, IsConstraint=true)]
        public System.Nullable<int> ZarId
        {
            get
            {
                return _zarId;
            }
            set
            {
                // SetZarIdNull does not write _zarId itself, so this comparison sees whatever
                // _zarId holds after the base SetValue call.
                if ((_zarId.GetValueOrDefault() != value.GetValueOrDefault()) || (_zarId.HasValue != value.HasValue) || (_isZarIdSet == false))
                {
                    _isZarIdSet = true;
                    _isZarIdChanged = true;
                    _isZarIdNull = false;
                    _zarId = value;
                }
            }
        }
        public bool IsZarIdNull
        {
            get
            {
                return _isZarIdNull;
            }
        }
        public void SetZarIdNull()
        {
            SetValue("ZarId", null);
            _isZarIdNull = true;
            _isZarIdChanged = true;
        }
        public void SetZarIdNoChange()
        {
            _isZarIdChanged = false;
        }
        /// <summary>
        /// UkonId here is nullable, whereas ProvUkonBinding declares its UkonId as a required int;
        /// the two properties are tracked independently.
        /// </summary>
        [Lanlero.Entities.DbField("UkonId", IsNullable=true, IsConstraint=true)]
        public System.Nullable<int> UkonId
        {
            get
            {
                return _ukonId;
            }
            set
            {
                if ((_ukonId.GetValueOrDefault() != value.GetValueOrDefault()) || (_ukonId.HasValue != value.HasValue) || (_isUkonIdSet == false))
                {
                    _isUkonIdSet = true;
                    _isUkonIdChanged = true;
                    _isUkonIdNull = false;
                    _ukonId = value;
                }
            }
        }
        public bool IsUkonIdNull
        {
            get
            {
                return _isUkonIdNull;
            }
        }
        public void SetUkonIdNull()
        {
            SetValue("UkonId", null);
            _isUkonIdNull = true;
            _isUkonIdChanged = true;
        }
        public void SetUkonIdNoChange()
        {
            _isUkonIdChanged = false;
        }
        [Lanlero.Entities.DbField("ProdId", IsNullable=true, IsConstraint=true)]
        public System.Nullable<int> ProdId
        {
            get
            {
                return _prodId;
            }
            set
            {
                // Example: with 4 stored, assigning 4 after SetProdIdNoChange leaves the change
                // flag cleared, since _isProdIdSet is still true.
                if ((_prodId.GetValueOrDefault() != value.GetValueOrDefault()) || (_prodId.HasValue != value.HasValue) || (_isProdIdSet == false))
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
            get
            {
                return _isProdIdNull;
            }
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
        [Lanlero.Entities.DbField("KatId", IsNullable=true, IsConstraint=true)]
        public System.Nullable<int> KatId
        {
            get
            {
                return _katId;
            }
            set
            {
                // Example: with -1 stored, assigning 1 differs under GetValueOrDefault and is
                // written; there is no range check, so negative values are stored as given.
                if ((_katId.GetValueOrDefault() != value.GetValueOrDefault()) || (_katId.HasValue != value.HasValue) || (_isKatIdSet == false))
                {
                    _isKatIdSet = true;
                    _isKatIdChanged = true;
                    _isKatIdNull = false;
                    _katId = value;
                }
            }
        }
        public bool IsKatIdNull
        {
            get
            {
                return _isKatIdNull;
            }
        }
        public void SetKatIdNull()
        {
            SetValue("KatId", null);
            _isKatIdNull = true;
            _isKatIdChanged = true;
        }
        public void SetKatIdNoChange()
        {
            _isKatIdChanged = false;
        }
        [Lanlero.Entities.DbField("TechId", IsNullable=true, IsConstraint=true)]
        public System.Nullable<int> TechId
        {
            get
            {
                return _techId;
            }
            set
            {
                if ((_techId.GetValueOrDefault() != value.GetValueOrDefault()) || (_techId.HasValue != value.HasValue) || (_isTechIdSet == false))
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
            get
            {
                return _isTechIdNull;
            }
        }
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
        /// Nothing in this class fills RecFullText from the other fields; it holds only what is
        /// assigned to it.
        /// </summary>
        [Lanlero.Entities.DbField("RecFullText", IsNullable=true, Length=-1)]
        public string RecFullText
        {
            get
            {
                return _recFullText;
            }
            set
            {
                if ((_recFullText != value) || (_isRecFullTextSet == false))
                {
                    _isRecFullTextSet = true;
                    _isRecFullTextChanged = true;
                    _isRecFullTextNull = false;
                    _recFullText = value;
                }
            }
        }
        public bool IsRecFullTextNull
        {
            get
            {
                return _isRecFullTextNull;
            }
        }
        public void SetRecFullTextNull()
        {
            SetValue("RecFullText", null);
            _isRecFullTextNull = true;
            _isRecFullTextChanged = true;
        }
        public void SetRecFullTextNoChange()
        {
            _isRecFullTextChanged = false;
        }
        [Lanlero.Entities.DbField("RecPrice", IsNullable=true)]
        public System.Nullable<decimal> RecPrice
        {
            get
            {
                return _recPrice;
            }
            set
            {
                // Decimal equality ignores scale. After the first assignment, with 1.5m stored and
                // 1.50m assigned, no test fires, so the stored value keeps its single decimal
                // place and no change is recorded.
                if ((_recPrice.GetValueOrDefault() != value.GetValueOrDefault()) || (_recPrice.HasValue != value.HasValue) || (_isRecPriceSet == false))
                {
                    _isRecPriceSet = true;
                    _isRecPriceChanged = true;
                    _isRecPriceNull = false;
                    _recPrice = value;
                }
            }
        }
        public bool IsRecPriceNull
        {
            get
            {
                return _isRecPriceNull;
            }
        }
        public void SetRecPriceNull()
        {
            SetValue("RecPrice", null);
            _isRecPriceNull = true;
            _isRecPriceChanged = true;
        }
        public void SetRecPriceNoChange()
        {
            _isRecPriceChanged = false;
        }
        /// <summary>
        /// CurrencyId carries Length=3 in its attribute, but the setter stores any string without
        /// checking its length or case.
        /// </summary>
        [Lanlero.Entities.DbField("CurrencyId", IsNullable=true, Length=3, IsConstraint=true)]
        public string CurrencyId
        {
            get
            {
                return _currencyId;
            }
            set
            {
                if ((_currencyId != value) || (_isCurrencyIdSet == false))
                {
                    _isCurrencyIdSet = true;
                    _isCurrencyIdChanged = true;
                    _isCurrencyIdNull = false;
                    _currencyId = value;
                }
            }
        }
        public bool IsCurrencyIdNull
        {
            get
            {
                return _isCurrencyIdNull;
            }
        }
        public void SetCurrencyIdNull()
        {
            SetValue("CurrencyId", null);
            _isCurrencyIdNull = true;
            _isCurrencyIdChanged = true;
        }
        public void SetCurrencyIdNoChange()
        {
            _isCurrencyIdChanged = false;
        }
        [Lanlero.Entities.DbField("RecDate", IsNullable=true)]
        public System.Nullable<System.DateTime> RecDate
        {
            get
            {
                return _recDate;
            }
            set
            {
                // This test has a different but equivalent form: it writes when exactly one side
                // has a value, when both have values that differ, or when the column was never
                // assigned. DateTime equality compares ticks and ignores Kind, so a UTC and a
                // local value with equal ticks count as unchanged.
                if ((_recDate.HasValue != value.HasValue) || (_recDate.HasValue && value.HasValue && (_recDate.GetValueOrDefault() != value.GetValueOrDefault())) || (_isRecDateSet == false))
                {
                    _isRecDateSet = true;
                    _isRecDateChanged = true;
                    _isRecDateNull = false;
                    _recDate = value;
                }
            }
        }
        public bool IsRecDateNull
        {
            get
            {
                return _isRecDateNull;
            }
        }
        public void SetRecDateNull()
        {
            SetValue("RecDate", null);
            _isRecDateNull = true;
            _isRecDateChanged = true;
        }
        public void SetRecDateNoChange()
        {
            _isRecDateChanged = false;
        }
        /// <summary>
        /// RecTypeId is nullable but, unlike the id columns from AgendaId to TechId, its attribute
        /// has no IsConstraint flag.
        /// </summary>
        [Lanlero.Entities.DbField("RecTypeId", IsNullable=true)]
        public System.Nullable<int> RecTypeId
        {
            get
            {
                return _recTypeId;
            }
            set
            {
                // Example: with null stored, assigning 2 gives 0 against 2 from GetValueOrDefault,
                // so the first test alone triggers the write.
                if ((_recTypeId.GetValueOrDefault() != value.GetValueOrDefault()) || (_recTypeId.HasValue != value.HasValue) || (_isRecTypeIdSet == false))
                {
                    _isRecTypeIdSet = true;
                    _isRecTypeIdChanged = true;
                    _isRecTypeIdNull = false;
                    _recTypeId = value;
                }
            }
        }
        public bool IsRecTypeIdNull
        {
            get
            {
                return _isRecTypeIdNull;
            }
        }
        public void SetRecTypeIdNull()
        {
            SetValue("RecTypeId", null);
            _isRecTypeIdNull = true;
            _isRecTypeIdChanged = true;
        }
        /// <summary>
        /// Clears only _isRecTypeIdChanged; a later assignment of a different value or
        /// SetRecTypeIdNull sets it again.
        /// </summary>
        public void SetRecTypeIdNoChange()
        {
            _isRecTypeIdChanged = false;
        }
        #endregion
    }
}
