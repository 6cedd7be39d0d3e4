using System;

namespace Lanlero.Entities
{
    /// <summary>
    ///     PostaDorucena data entity.
    /// </summary>
    [Serializable()]
    public class PostaDorucena : EntityItem
    {
        #region Member Variables

        /// <summary>
        /// Starts at -1 rather than 0, so reading PostaId before any assignment returns -1. The
        /// first assignment of -1 is still recorded as a change because the Set flag is false.
        /// </summary>
        int _postaId = -1;
        string _postaCislo = null;
        /// <summary>
        /// Has no nullable wrapper and no IsDokRadaIdNull or SetDokRadaIdNull member, so this
        /// column can be changed but not cleared from this class.
        /// </summary>
        int _dokRadaId;
        int? _dokId = null;
        int? _dokTypId = null;
        string _postaCisloJedn = null;
        string _postaVec = null;
        DateTime? _postaDatum = null;
        int _usrIdZapsal;
        /// <summary>
        /// This is a non-nullable DateTime with no SetPostaDatZapsaniNull member, so the column
        /// cannot be cleared from this class.
        /// </summary>
        DateTime _postaDatZapsani;
        int? _objId = null;
        int? _strId = null;
        int? _pracId = null;
        string _postaKomu = null;
        int? _partId = null;
        string _postaOd = null;
        string _postaAdrMesto = null;
        string _postaAdrUlice = null;
        string _postaAdrPSC = null;
        int? _dorTypId = null;
        string _postaPoznamka = null;
        /// <summary>
        /// The year, month and day are stored as three separate ints. Each is tracked on its own,
        /// so changing only the day marks just PostaZapisDen as changed.
        /// </summary>
        int _postaZapisRok;
        int _postaZapisMesic;
        int _postaZapisDen;
        /// <summary>
        /// This is a plain bool with no SetPostaJeDorucenaNull member, so this class can only hold
        /// true or false for it.
        /// </summary>
        bool _postaJeDorucena;
        int? _zasTypId = null;
        /// <summary>
        /// No null-clearing member exists for this column, so it can only be replaced by another
        /// Guid.
        /// </summary>
        Guid _sysKey;
        int? _usrIdPrevzal = null;
        int? _usrIdOdmitnul = null;
        int? _zasTypIdDetail = null;
        int? _pracIdNotified = null;
        string _postaDataBoxMessageId = null;
        /// <summary>
        /// The type is a non-nullable Guid although the attribute marks the column nullable.
        /// Clearing it therefore goes only through SetRecIdNull, which leaves the Guid in this
        /// field unchanged.
        /// </summary>
        Guid _recId;
        int? _entityId = null;
        string _countryId = null;
        int? _dataBoxId = null;
        bool? _postaDataBoxMarkRead = null;
        int? _stateId = null;
        int? _dokStavId = null;
        Guid? _subjIdSolver = null;
        int? _updatedBy = null;
        DateTime? _updated = null;
        int? _postaFileCount = null;
        DateTime? _postaDeliveryTime = null;
        string _solverCurrent = null;
        int? _pracIdInvolved = null;
        string _dataBoxSender = null;

        /// <summary>
        /// Every column has three flags. Null starts true and is cleared by any assignment through
        /// a setter. Changed is set by a setter or a SetXNull call and cleared only by
        /// SetXNoChange. Set becomes true on the first assignment and never goes back to false.
        /// </summary>
        bool _isPostaIdNull = true;
        bool _isPostaIdChanged = false;
        bool _isPostaIdSet = false;
        bool _isPostaCisloNull = true;
        bool _isPostaCisloChanged = false;
        bool _isPostaCisloSet = false;
        bool _isDokRadaIdNull = true;
        bool _isDokRadaIdChanged = false;
        bool _isDokRadaIdSet = false;
        bool _isDokIdNull = true;
        bool _isDokIdChanged = false;
        bool _isDokIdSet = false;
        bool _isDokTypIdNull = true;
        bool _isDokTypIdChanged = false;
        bool _isDokTypIdSet = false;
        bool _isPostaCisloJednNull = true;
        bool _isPostaCisloJednChanged = false;
        bool _isPostaCisloJednSet = false;
        bool _isPostaVecNull = true;
        bool _isPostaVecChanged = false;
        bool _isPostaVecSet = false;
        bool _isPostaDatumNull = true;
        bool _isPostaDatumChanged = false;
        bool _isPostaDatumSet = false;
        /// <summary>
        /// For the required int columns, the Null flag is kept up to date by the setter but is not
        /// exposed through a property.
        /// </summary>
        bool _isUsrIdZapsalNull = true;
        bool _isUsrIdZapsalChanged = false;
        bool _isUsrIdZapsalSet = false;
        bool _isPostaDatZapsaniNull = true;
        bool _isPostaDatZapsaniChanged = false;
        bool _isPostaDatZapsaniSet = false;
        bool _isObjIdNull = true;
        bool _isObjIdChanged = false;
        bool _isObjIdSet = false;
        bool _isStrIdNull = true;
        bool _isStrIdChanged = false;
        bool _isStrIdSet = false;
        bool _isPracIdNull = true;
        bool _isPracIdChanged = false;
        bool _isPracIdSet = false;
        bool _isPostaKomuNull = true;
        bool _isPostaKomuChanged = false;
        bool _isPostaKomuSet = false;
        bool _isPartIdNull = true;
        bool _isPartIdChanged = false;
        bool _isPartIdSet = false;
        bool _isPostaOdNull = true;
        bool _isPostaOdChanged = false;
        bool _isPostaOdSet = false;
        bool _isPostaAdrMestoNull = true;
        bool _isPostaAdrMestoChanged = false;
        bool _isPostaAdrMestoSet = false;
        bool _isPostaAdrUliceNull = true;
        bool _isPostaAdrUliceChanged = false;
        bool _isPostaAdrUliceSet = false;
        bool _isPostaAdrPSCNull = true;
        bool _isPostaAdrPSCChanged = false;
        bool _isPostaAdrPSCSet = false;
        bool _isDorTypIdNull = true;
        bool _isDorTypIdChanged = false;
        bool _isDorTypIdSet = false;
        bool _isPostaPoznamkaNull = true;
        bool _isPostaPoznamkaChanged = false;
        bool _isPostaPoznamkaSet = false;
        bool _isPostaZapisRokNull = true;
        bool _isPostaZapisRokChanged = false;
        bool _isPostaZapisRokSet = false;
        bool _isPostaZapisMesicNull = true;
        bool _isPostaZapisMesicChanged = false;
        bool _isPostaZapisMesicSet = false;
        bool _isPostaZapisDenNull = true;
        bool _isPostaZapisDenChanged = false;
        bool _isPostaZapisDenSet = false;
        bool _isPostaJeDorucenaNull = true;
        bool _isPostaJeDorucenaChanged = false;
        bool _isPostaJeDorucenaSet = false;
        bool _isZasTypIdNull = true;
        bool _isZasTypIdChanged = false;
        bool _isZasTypIdSet = false;
        bool _isSysKeyNull = true;
        bool _isSysKeyChanged = false;
        bool _isSysKeySet = false;
        bool _isUsrIdPrevzalNull = true;
        bool _isUsrIdPrevzalChanged = false;
        bool _isUsrIdPrevzalSet = false;
        bool _isUsrIdOdmitnulNull = true;
        bool _isUsrIdOdmitnulChanged = false;
        bool _isUsrIdOdmitnulSet = false;
        bool _isZasTypIdDetailNull = true;
        bool _isZasTypIdDetailChanged = false;
        bool _isZasTypIdDetailSet = false;
        bool _isPracIdNotifiedNull = true;
        bool _isPracIdNotifiedChanged = false;
        bool _isPracIdNotifiedSet = false;
        bool _isPostaDataBoxMessageIdNull = true;
        bool _isPostaDataBoxMessageIdChanged = false;
        bool _isPostaDataBoxMessageIdSet = false;
        bool _isRecIdNull = true;
        bool _isRecIdChanged = false;
        bool _isRecIdSet = false;
        bool _isEntityIdNull = true;
        bool _isEntityIdChanged = false;
        bool _isEntityIdSet = false;
        bool _isCountryIdNull = true;
        bool _isCountryIdChanged = false;
        bool _isCountryIdSet = false;
        bool _isDataBoxIdNull = true;
        bool _isDataBoxIdChanged = false;
        bool _isDataBoxIdSet = false;
        bool _isPostaDataBoxMarkReadNull = true;
        bool _isPostaDataBoxMarkReadChanged = false;
        bool _isPostaDataBoxMarkReadSet = false;
        bool _isStateIdNull = true;
        bool _isStateIdChanged = false;
        bool _isStateIdSet = false;
        bool _isDokStavIdNull = true;
        bool _isDokStavIdChanged = false;
        bool _isDokStavIdSet = false;
        bool _isSubjIdSolverNull = true;
        bool _isSubjIdSolverChanged = false;
        bool _isSubjIdSolverSet = false;
        bool _isUpdatedByNull = true;
        bool _isUpdatedByChanged = false;
        bool _isUpdatedBySet = false;
        bool _isUpdatedNull = true;
        bool _isUpdatedChanged = false;
        bool _isUpdatedSet = false;
        bool _isPostaFileCountNull = true;
        bool _isPostaFileCountChanged = false;
        bool _isPostaFileCountSet = false;
        bool _isPostaDeliveryTimeNull = true;
        bool _isPostaDeliveryTimeChanged = false;
        bool _isPostaDeliveryTimeSet = false;
        bool _isSolverCurrentNull = true;
        bool _isSolverCurrentChanged = false;
        bool _isSolverCurrentSet = false;
        bool _isPracIdInvolvedNull = true;
        bool _isPracIdInvolvedChanged = false;
        bool _isPracIdInvolvedSet = false;
        bool _isDataBoxSenderNull = true;
        bool _isDataBoxSenderChanged = false;
        bool _isDataBoxSenderSet = false;

        #endregion Member Variables

        #region Constructors

        /// <summary>
        /// The name passed to the base constructor ties this record to its entity name
        /// "PostaDorucena", which the DbField column names below are grouped under.
        /// </summary>
        public PostaDorucena() : base("PostaDorucena") {}

        #endregion Constructors

        #region Properties

        /// <summary>
        ///     Gets or sets the PostaId value.
        /// </summary>
        /// <value>The PostaId value.</value>
        [DbField("PostaId", IsPrimaryKey = true, IsRequired = true,
            IsConstraint = true)]
        public int PostaId
        {
            // PostaId has no SetPostaIdNull member, so once assigned it can only be replaced by
            // another int.
            set
            {
                // The first assignment always counts as a change, even when the value equals the
                // field's starting value, because the Set flag is still false. Later assignments
                // count only when the value differs, so assigning 5 twice marks the field changed
                // once.
                if (_postaId != value || !_isPostaIdSet)
                {
                    _isPostaIdSet = true;
                    _isPostaIdChanged = true;
                    _isPostaIdNull = false;
                    _postaId = value;
                }
            }
            get
            {
                // Returns -1 until an id is assigned, because that is the field's starting value.
                return _postaId;
            }
        }

        /// <summary>
        ///     Removes the changed status of the PostaId value.
        /// </summary>
        public void SetPostaIdNoChange()
        {
            // Only the Changed flag is cleared. The value, the Set flag and the Null flag stay, so
            // a later assignment of the same value is still not recorded as a change.
            _isPostaIdChanged = false;
        }

        /// <summary>
        ///     Gets or sets the PostaCislo value.
        /// </summary>
        /// <value>The PostaCislo value.</value>
        [DbField("PostaCislo", IsNullable = true, Length = 30)]
        public string PostaCislo
        {
            set
            {
                // The != operator on strings compares their contents, so assigning an equal string
                // built elsewhere is not a change. Comparing null with "" counts as a change.
                if (_postaCislo != value || !_isPostaCisloSet)
                {
                    _isPostaCisloSet = true;
                    _isPostaCisloChanged = true;
                    // Assigning null through the setter still clears the Null flag, so
                    // IsPostaCisloNull stays false. Only SetPostaCisloNull makes it report true.
                    _isPostaCisloNull = false;
                    _postaCislo = value;
                }
            }
            get
            {
                return _postaCislo; 
            }
        }

        /// <summary>
        /// This reports the flag, not whether the backing string is null. After PostaCislo = null
        /// it returns false, and after SetPostaCisloNull it returns true even though the getter may
        /// still return the old text.
        /// </summary>
        public bool IsPostaCisloNull
        {
            get
            {
                return _isPostaCisloNull;
            }
        }

        /// <summary>
        ///     Sets the PostaCislo value to null.
        /// </summary>
        public void SetPostaCisloNull()
        {
            // Only the stored column value and the flags are cleared here. The _postaCislo field
            // and _isPostaCisloSet are left as they were, so the PostaCislo getter keeps returning
            // the last assigned string after this call.
            SetValue("PostaCislo", null);
            _isPostaCisloNull = true;
            _isPostaCisloChanged = true;
        }

        /// <summary>
        ///     Removes the changed status of the PostaCislo value.
        /// </summary>
        public void SetPostaCisloNoChange()
        {
            _isPostaCisloChanged = false;
        }

        /// <summary>
        ///     Gets or sets the DokRadaId value.
        /// </summary>
        /// <value>The DokRadaId value.</value>
        [DbField("DokRadaId", IsRequired = true, IsConstraint = true)]
        public int DokRadaId
        {
            set
            {
                // DokRadaId is a plain int that defaults to 0. The first assignment of 0 is still
                // recorded as a change because the Set flag starts false.
                if (_dokRadaId != value || !_isDokRadaIdSet)
                {
                    _isDokRadaIdSet = true;
                    _isDokRadaIdChanged = true;
                    _isDokRadaIdNull = false;
                    _dokRadaId = value;
                }
            }
            get
            {
                return _dokRadaId; 
            }
        }

        /// <summary>
        ///     Removes the changed status of the DokRadaId value.
        /// </summary>
        public void SetDokRadaIdNoChange()
        {
            _isDokRadaIdChanged = false;
        }

        /// <summary>
        ///     Gets or sets the DokId value.
        /// </summary>
        /// <value>The DokId value.</value>
        [DbField("DokId", IsNullable = true, IsConstraint = true)]
        public int? DokId
        {
            set
            {
                // Comparing int? values with != treats null as unequal to any number and equal to
                // null. For example, going from null to 3 is a change, and going from null to null
                // after the first set is not.
                if (_dokId != value || !_isDokIdSet)
                {
                    _isDokIdSet = true;
                    _isDokIdChanged = true;
                    // Assigning null to DokId through the setter clears this flag, so IsDokIdNull
                    // reports false even though DokId returns null.
                    _isDokIdNull = false;
                    _dokId = value;
                }
            }
            get
            {
                return _dokId; 
            }
        }

        /// <summary>
        /// Reports the flag rather than whether DokId has a value. The two can disagree after DokId
        /// = null, or after SetDokIdNull.
        /// </summary>
        public bool IsDokIdNull
        {
            get
            {
                return _isDokIdNull;
            }
        }

        /// <summary>
        ///     Sets the DokId value to null.
        /// </summary>
        public void SetDokIdNull()
        {
            // Leaves _dokId and _isDokIdSet untouched, so the DokId getter still returns the
            // previously assigned number after this call.
            SetValue("DokId", null);
            _isDokIdNull = true;
            _isDokIdChanged = true;
        }

        /// <summary>
        ///     Removes the changed status of the DokId value.
        /// </summary>
        public void SetDokIdNoChange()
        {
            _isDokIdChanged = false;
        }

        /// <summary>
        ///     Gets or sets the DokTypId value.
        /// </summary>
        /// <value>The DokTypId value.</value>
        [DbField("DokTypId", IsNullable = true, IsConstraint = true)]
        public int? DokTypId
        {
            set
            {
                if (_dokTypId != value || !_isDokTypIdSet)
                {
                    _isDokTypIdSet = true;
                    _isDokTypIdChanged = true;
                    _isDokTypIdNull = false;
                    _dokTypId = value;
                }
            }
            get
            {
                return _dokTypId; 
            }
        }

        public bool IsDokTypIdNull
        {
            get
            {
                return _isDokTypIdNull;
            }
        }

        /// <summary>
        ///     Sets the DokTypId value to null.
        /// </summary>
        public void SetDokTypIdNull()
        {
            // _dokTypId keeps its last value.
            SetValue("DokTypId", null);
            _isDokTypIdNull = true;
            _isDokTypIdChanged = true;
        }

        /// <summary>
        ///     Removes the changed status of the DokTypId value.
        /// </summary>
        public void SetDokTypIdNoChange()
        {
            _isDokTypIdChanged = false;
        }

        /// <summary>
        ///     Gets or sets the PostaCisloJedn value.
        /// </summary>
        /// <value>The PostaCisloJedn value.</value>
        [DbField("PostaCisloJedn", IsNullable = true, Length = 500)]
        public string PostaCisloJedn
        {
            set
            {
                if (_postaCisloJedn != value || !_isPostaCisloJednSet)
                {
                    _isPostaCisloJednSet = true;
                    _isPostaCisloJednChanged = true;
                    _isPostaCisloJednNull = false;
                    _postaCisloJedn = value;
                }
            }
            get
            {
                return _postaCisloJedn; 
            }
        }

        public bool IsPostaCisloJednNull
        {
            get
            {
                return _isPostaCisloJednNull;
            }
        }

        /// <summary>
        ///     Sets the PostaCisloJedn value to null.
        /// </summary>
        public void SetPostaCisloJednNull()
        {
            // _postaCisloJedn keeps its last text.
            SetValue("PostaCisloJedn", null);
            _isPostaCisloJednNull = true;
            _isPostaCisloJednChanged = true;
        }

        /// <summary>
        ///     Removes the changed status of the PostaCisloJedn value.
        /// </summary>
        public void SetPostaCisloJednNoChange()
        {
            _isPostaCisloJednChanged = false;
        }

        /// <summary>
        ///     Gets or sets the PostaVec value.
        /// </summary>
        /// <value>The PostaVec value.</value>
        [DbField("PostaVec", IsNullable = true, Length = 2000)]
        public string PostaVec
        {
            set
            {
                if (_postaVec != value || !_isPostaVecSet)
                {
                    _isPostaVecSet = true;
                    _isPostaVecChanged = true;
                    _isPostaVecNull = false;
                    _postaVec = value;
                }
            }
            get
            {
                return _postaVec; 
            }
        }

        public bool IsPostaVecNull
        {
            get
            {
                return _isPostaVecNull;
            }
        }

        /// <summary>
        ///     Sets the PostaVec value to null.
        /// </summary>
        public void SetPostaVecNull()
        {
            // _postaVec keeps its last text.
            SetValue("PostaVec", null);
            _isPostaVecNull = true;
            _isPostaVecChanged = true;
        }

        /// <summary>
        ///     Removes the changed status of the PostaVec value.
        /// </summary>
        public void SetPostaVecNoChange()
        {
            _isPostaVecChanged = false;
        }

        /// <summary>
        ///     Gets or sets the PostaDatum value.
        /// </summary>
        /// <value>The PostaDatum value.</value>
        [DbField("PostaDatum", IsNullable = true)]
        public DateTime? PostaDatum
        {
            set
            {
                // DateTime? comparison goes by the tick count only, so two values with the same
                // ticks but a different Kind are equal and produce no change. For example, a value
                // of 10:00 stored as local time and 10:00 stored as UTC count as the same.
                if (_postaDatum != value || !_isPostaDatumSet)
                {
                    _isPostaDatumSet = true;
                    _isPostaDatumChanged = true;
                    _isPostaDatumNull = false;
                    _postaDatum = value;
                }
            }
            get
            {
                return _postaDatum; 
            }
        }

        public bool IsPostaDatumNull
        {
            get
            {
                return _isPostaDatumNull;
            }
        }

        /// <summary>
        ///     Sets the PostaDatum value to null.
        /// </summary>
        public void SetPostaDatumNull()
        {
            // _postaDatum keeps its last date, so the getter may still return it after this call.
            SetValue("PostaDatum", null);
            _isPostaDatumNull = true;
            _isPostaDatumChanged = true;
        }

        /// <summary>
        ///     Removes the changed status of the PostaDatum value.
        /// </summary>
        public void SetPostaDatumNoChange()
        {
            _isPostaDatumChanged = false;
        }

        /// <summary>
        ///     Gets or sets the UsrIdZapsal value.
        /// </summary>
        /// <value>The UsrIdZapsal value.</value>
        [DbField("UsrIdZapsal", IsRequired = true, IsConstraint = true)]
        public int UsrIdZapsal
        {
            set
            {
                if (_usrIdZapsal != value || !_isUsrIdZapsalSet)
                {
                    _isUsrIdZapsalSet = true;
                    _isUsrIdZapsalChanged = true;
                    _isUsrIdZapsalNull = false;
                    _usrIdZapsal = value;
                }
            }
            get
            {
                return _usrIdZapsal; 
            }
        }

        /// <summary>
        ///     Removes the changed status of the UsrIdZapsal value.
        /// </summary>
        public void SetUsrIdZapsalNoChange()
        {
            _isUsrIdZapsalChanged = false;
        }

        /// <summary>
        ///     Gets or sets the PostaDatZapsani value.
        /// </summary>
        /// <value>The PostaDatZapsani value.</value>
        [DbField("PostaDatZapsani")]
        public DateTime PostaDatZapsani
        {
            set
            {
                // DateTime equality ignores Kind here too. The field starts at DateTime.MinValue,
                // and the first assignment is recorded even if it equals that value.
                if (_postaDatZapsani != value || !_isPostaDatZapsaniSet)
                {
                    _isPostaDatZapsaniSet = true;
                    _isPostaDatZapsaniChanged = true;
                    _isPostaDatZapsaniNull = false;
                    _postaDatZapsani = value;
                }
            }
            get
            {
                return _postaDatZapsani; 
            }
        }

        /// <summary>
        ///     Removes the changed status of the PostaDatZapsani value.
        /// </summary>
        public void SetPostaDatZapsaniNoChange()
        {
            _isPostaDatZapsaniChanged = false;
        }

        /// <summary>
        ///     Gets or sets the ObjId value.
        /// </summary>
        /// <value>The ObjId value.</value>
        [DbField("ObjId", IsNullable = true, IsConstraint = true)]
        public int? ObjId
        {
            set
            {
                if (_objId != value || !_isObjIdSet)
                {
                    _isObjIdSet = true;
                    _isObjIdChanged = true;
                    _isObjIdNull = false;
                    _objId = value;
                }
            }
            get
            {
                return _objId; 
            }
        }

        public bool IsObjIdNull
        {
            get
            {
                return _isObjIdNull;
            }
        }

        /// <summary>
        ///     Sets the ObjId value to null.
        /// </summary>
        public void SetObjIdNull()
        {
            // _objId keeps its last value.
            SetValue("ObjId", null);
            _isObjIdNull = true;
            _isObjIdChanged = true;
        }

        /// <summary>
        ///     Removes the changed status of the ObjId value.
        /// </summary>
        public void SetObjIdNoChange()
        {
            _isObjIdChanged = false;
        }

        /// <summary>
        ///     Gets or sets the StrId value.
        /// </summary>
        /// <value>The StrId value.</value>
        [DbField("StrId", IsNullable = true, IsConstraint = true)]
        public int? StrId
        {
            set
            {
                if (_strId != value || !_isStrIdSet)
                {
                    _isStrIdSet = true;
                    _isStrIdChanged = true;
                    _isStrIdNull = false;
                    _strId = value;
                }
            }
            get
            {
                return _strId; 
            }
        }

        public bool IsStrIdNull
        {
            get
            {
                return _isStrIdNull;
            }
        }

        /// <summary>
        ///     Sets the StrId value to null.
        /// </summary>
        public void SetStrIdNull()
        {
            // _strId keeps its last value.
            SetValue("StrId", null);
            _isStrIdNull = true;
            _isStrIdChanged = true;
        }

        /// <summary>
        ///     Removes the changed status of the StrId value.
        /// </summary>
        public void SetStrIdNoChange()
        {
            _isStrIdChanged = false;
        }

        /// <summary>
        ///     Gets or sets the PracId value.
        /// </summary>
        /// <value>The PracId value.</value>
        [DbField("PracId", IsNullable = true, IsConstraint = true)]
        public int? PracId
        {
            set
            {
                if (_pracId != value || !_isPracIdSet)
                {
                    _isPracIdSet = true;
                    _isPracIdChanged = true;
                    _isPracIdNull = false;
                    _pracId = value;
                }
            }
            get
            {
                return _pracId; 
            }
        }

        public bool IsPracIdNull
        {
            get
            {
                return _isPracIdNull;
            }
        }

        /// <summary>
        ///     Sets the PracId value to null.
        /// </summary>
        public void SetPracIdNull()
        {
            // The backing _pracId is not reset here, so PracId can return a number while
            // IsPracIdNull is true.
            SetValue("PracId", null);
            _isPracIdNull = true;
            _isPracIdChanged = true;
        }

        /// <summary>
        ///     Removes the changed status of the PracId value.
        /// </summary>
        public void SetPracIdNoChange()
        {
            _isPracIdChanged = false;
        }

        /// <summary>
        ///     Gets or sets the PostaKomu value.
        /// </summary>
        /// <value>The PostaKomu value.</value>
        [DbField("PostaKomu", IsNullable = true, Length = 500)]
        public string PostaKomu
        {
            set
            {
                if (_postaKomu != value || !_isPostaKomuSet)
                {
                    _isPostaKomuSet = true;
                    _isPostaKomuChanged = true;
                    _isPostaKomuNull = false;
                    _postaKomu = value;
                }
            }
            get
            {
                return _postaKomu; 
            }
        }

        public bool IsPostaKomuNull
        {
            get
            {
                return _isPostaKomuNull;
            }
        }

        /// <summary>
        ///     Sets the PostaKomu value to null.
        /// </summary>
        public void SetPostaKomuNull()
        {
            // _postaKomu keeps its last text.
            SetValue("PostaKomu", null);
            _isPostaKomuNull = true;
            _isPostaKomuChanged = true;
        }

        /// <summary>
        ///     Removes the changed status of the PostaKomu value.
        /// </summary>
        public void SetPostaKomuNoChange()
        {
            _isPostaKomuChanged = false;
        }

        /// <summary>
        ///     Gets or sets the PartId value.
        /// </summary>
        /// <value>The PartId value.</value>
        [DbField("PartId", IsNullable = true, IsConstraint = true)]
        public int? PartId
        {
            set
            {
                if (_partId != value || !_isPartIdSet)
                {
                    _isPartIdSet = true;
                    _isPartIdChanged = true;
                    _isPartIdNull = false;
                    _partId = value;
                }
            }
            get
            {
                return _partId; 
            }
        }

        public bool IsPartIdNull
        {
            get
            {
                return _isPartIdNull;
            }
        }

        /// <summary>
        ///     Sets the PartId value to null.
        /// </summary>
        public void SetPartIdNull()
        {
            // _partId keeps its last value.
            SetValue("PartId", null);
            _isPartIdNull = true;
            _isPartIdChanged = true;
        }

        /// <summary>
        ///     Removes the changed status of the PartId value.
        /// </summary>
        public void SetPartIdNoChange()
        {
            _isPartIdChanged = false;
        }

        /// <summary>
        ///     Gets or sets the PostaOd value.
        /// </summary>
        /// <value>The PostaOd value.</value>
        [DbField("PostaOd", IsNullable = true, Length = 500)]
        public string PostaOd
        {
            set
            {
                if (_postaOd != value || !_isPostaOdSet)
                {
                    _isPostaOdSet = true;
                    _isPostaOdChanged = true;
                    _isPostaOdNull = false;
                    _postaOd = value;
                }
            }
            get
            {
                return _postaOd; 
            }
        }

        public bool IsPostaOdNull
        {
            get
            {
                return _isPostaOdNull;
            }
        }

        /// <summary>
        ///     Sets the PostaOd value to null.
        /// </summary>
        public void SetPostaOdNull()
        {
            // _postaOd keeps its last text.
            SetValue("PostaOd", null);
            _isPostaOdNull = true;
            _isPostaOdChanged = true;
        }

        /// <summary>
        ///     Removes the changed status of the PostaOd value.
        /// </summary>
        public void SetPostaOdNoChange()
        {
            _isPostaOdChanged = false;
        }

        /// <summary>
        ///     Gets or sets the PostaAdrMesto value.
        /// </summary>
        /// <value>The PostaAdrMesto value.</value>
        [DbField("PostaAdrMesto", IsNullable = true, Length = 100)]
        public string PostaAdrMesto
        {
            set
            {
                if (_postaAdrMesto != value || !_isPostaAdrMestoSet)
                {
                    _isPostaAdrMestoSet = true;
                    _isPostaAdrMestoChanged = true;
                    _isPostaAdrMestoNull = false;
                    _postaAdrMesto = value;
                }
            }
            get
            {
                return _postaAdrMesto; 
            }
        }

        public bool IsPostaAdrMestoNull
        {
            get
            {
                return _isPostaAdrMestoNull;
            }
        }

        /// <summary>
        ///     Sets the PostaAdrMesto value to null.
        /// </summary>
        public void SetPostaAdrMestoNull()
        {
            // _postaAdrMesto keeps its last text.
            SetValue("PostaAdrMesto", null);
            _isPostaAdrMestoNull = true;
            _isPostaAdrMestoChanged = true;
        }

        /// <summary>
        ///     Removes the changed status of the PostaAdrMesto value.
        /// </summary>
        public void SetPostaAdrMestoNoChange()
        {
            _isPostaAdrMestoChanged = false;
        }

        /// <summary>
        ///     Gets or sets the PostaAdrUlice value.
        /// </summary>
        /// <value>The PostaAdrUlice value.</value>
        [DbField("PostaAdrUlice", IsNullable = true, Length = 100)]
        public string PostaAdrUlice
        {
            set
            {
                if (_postaAdrUlice != value || !_isPostaAdrUliceSet)
                {
                    _isPostaAdrUliceSet = true;
                    _isPostaAdrUliceChanged = true;
                    _isPostaAdrUliceNull = false;
                    _postaAdrUlice = value;
                }
            }
            get
            {
                return _postaAdrUlice; 
            }
        }

        public bool IsPostaAdrUliceNull
        {
            get
            {
                return _isPostaAdrUliceNull;
            }
        }

        /// <summary>
        ///     Sets the PostaAdrUlice value to null.
        /// </summary>
        public void SetPostaAdrUliceNull()
        {
            // _postaAdrUlice keeps its last text.
            SetValue("PostaAdrUlice", null);
            _isPostaAdrUliceNull = true;
            _isPostaAdrUliceChanged = true;
        }

        /// <summary>
        ///     Removes the changed status of the PostaAdrUlice value.
        /// </summary>
        public void SetPostaAdrUliceNoChange()
        {
            _isPostaAdrUliceChanged = false;
        }

        /// <summary>
        ///     Gets or sets the PostaAdrPSC value.
        /// </summary>
        /// <value>The PostaAdrPSC value.</value>
        [DbField("PostaAdrPSC", IsNullable = true, Length = 10)]
        public string PostaAdrPSC
        {
            set
            {
                if (_postaAdrPSC != value || !_isPostaAdrPSCSet)
                {
                    _isPostaAdrPSCSet = true;
                    _isPostaAdrPSCChanged = true;
                    _isPostaAdrPSCNull = false;
                    _postaAdrPSC = value;
                }
            }
            get
            {
                return _postaAdrPSC; 
            }
        }

        public bool IsPostaAdrPSCNull
        {
            get
            {
                return _isPostaAdrPSCNull;
            }
        }

        /// <summary>
        ///     Sets the PostaAdrPSC value to null.
        /// </summary>
        public void SetPostaAdrPSCNull()
        {
            // _postaAdrPSC keeps its last text.
            SetValue("PostaAdrPSC", null);
            _isPostaAdrPSCNull = true;
            _isPostaAdrPSCChanged = true;
        }

        /// <summary>
        ///     Removes the changed status of the PostaAdrPSC value.
        /// </summary>
        public void SetPostaAdrPSCNoChange()
        {
            _isPostaAdrPSCChanged = false;
        }

        /// <summary>
        ///     Gets or sets the DorTypId value.
        /// </summary>
        /// <value>The DorTypId value.</value>
        [DbField("DorTypId", IsNullable = true, IsConstraint = true)]
        public int? DorTypId
        {
            set
            {
                if (_dorTypId != value || !_isDorTypIdSet)
                {
                    _isDorTypIdSet = true;
                    _isDorTypIdChanged = true;
                    _isDorTypIdNull = false;
                    _dorTypId = value;
                }
            }
            get
            {
                return _dorTypId; 
            }
        }

        public bool IsDorTypIdNull
        {
            get
            {
                return _isDorTypIdNull;
            }
        }

        /// <summary>
        ///     Sets the DorTypId value to null.
        /// </summary>
        public void SetDorTypIdNull()
        {
            // _dorTypId keeps its previous value.
            SetValue("DorTypId", null);
            _isDorTypIdNull = true;
            _isDorTypIdChanged = true;
        }

        /// <summary>
        ///     Removes the changed status of the DorTypId value.
        /// </summary>
        public void SetDorTypIdNoChange()
        {
            _isDorTypIdChanged = false;
        }

        /// <summary>
        ///     Gets or sets the PostaPoznamka value.
        /// </summary>
        /// <value>The PostaPoznamka value.</value>
        [DbField("PostaPoznamka", IsNullable = true, Length = 1000)]
        public string PostaPoznamka
        {
            set
            {
                if (_postaPoznamka != value || !_isPostaPoznamkaSet)
                {
                    _isPostaPoznamkaSet = true;
                    _isPostaPoznamkaChanged = true;
                    _isPostaPoznamkaNull = false;
                    _postaPoznamka = value;
                }
            }
            get
            {
                return _postaPoznamka; 
            }
        }

        public bool IsPostaPoznamkaNull
        {
            get
            {
                return _isPostaPoznamkaNull;
            }
        }

        /// <summary>
        ///     Sets the PostaPoznamka value to null.
        /// </summary>
        public void SetPostaPoznamkaNull()
        {
            // The previous note text remains in _postaPoznamka after this call.
            SetValue("PostaPoznamka", null);
            _isPostaPoznamkaNull = true;
            _isPostaPoznamkaChanged = true;
        }

        /// <summary>
        ///     Removes the changed status of the PostaPoznamka value.
        /// </summary>
        public void SetPostaPoznamkaNoChange()
        {
            _isPostaPoznamkaChanged = false;
        }

        /// <summary>
        ///     Gets or sets the PostaZapisRok value.
        /// </summary>
        /// <value>The PostaZapisRok value.</value>
        [DbField("PostaZapisRok")]
        public int PostaZapisRok
        {
            set
            {
                // The field starts at 0, and the first assignment is recorded even if it is 0. No
                // range check is made, so any int, such as 13 for a month, is accepted here.
                if (_postaZapisRok != value || !_isPostaZapisRokSet)
                {
                    _isPostaZapisRokSet = true;
                    _isPostaZapisRokChanged = true;
                    _isPostaZapisRokNull = false;
                    _postaZapisRok = value;
                }
            }
            get
            {
                return _postaZapisRok; 
            }
        }

        /// <summary>
        ///     Removes the changed status of the PostaZapisRok value.
        /// </summary>
        public void SetPostaZapisRokNoChange()
        {
            _isPostaZapisRokChanged = false;
        }

        /// <summary>
        ///     Gets or sets the PostaZapisMesic value.
        /// </summary>
        /// <value>The PostaZapisMesic value.</value>
        [DbField("PostaZapisMesic")]
        public int PostaZapisMesic
        {
            set
            {
                if (_postaZapisMesic != value || !_isPostaZapisMesicSet)
                {
                    _isPostaZapisMesicSet = true;
                    _isPostaZapisMesicChanged = true;
                    _isPostaZapisMesicNull = false;
                    _postaZapisMesic = value;
                }
            }
            get
            {
                return _postaZapisMesic; 
            }
        }

        /// <summary>
        ///     Removes the changed status of the PostaZapisMesic value.
        /// </summary>
        public void SetPostaZapisMesicNoChange()
        {
            _isPostaZapisMesicChanged = false;
        }

        /// <summary>
        ///     Gets or sets the PostaZapisDen value.
        /// </summary>
        /// <value>The PostaZapisDen value.</value>
        [DbField("PostaZapisDen")]
        public int PostaZapisDen
        {
            set
            {
                if (_postaZapisDen != value || !_isPostaZapisDenSet)
                {
                    _isPostaZapisDenSet = true;
                    _isPostaZapisDenChanged = true;
                    _isPostaZapisDenNull = false;
                    _postaZapisDen = value;
                }
            }
            get
            {
                return _postaZapisDen; 
            }
        }

        /// <summary>
        ///     Removes the changed status of the PostaZapisDen value.
        /// </summary>
        public void SetPostaZapisDenNoChange()
        {
            _isPostaZapisDenChanged = false;
        }

        /// <summary>
        ///     Gets or sets the PostaJeDorucena value.
        /// </summary>
        /// <value>The PostaJeDorucena value.</value>
        [DbField("PostaJeDorucena")]
        public bool PostaJeDorucena
        {
            set
            {
                // The field starts at false. A first assignment of false is still recorded as a
                // change, and after that only a flip between true and false counts.
                if (_postaJeDorucena != value || !_isPostaJeDorucenaSet)
                {
                    _isPostaJeDorucenaSet = true;
                    _isPostaJeDorucenaChanged = true;
                    _isPostaJeDorucenaNull = false;
                    _postaJeDorucena = value;
                }
            }
            get
            {
                return _postaJeDorucena; 
            }
        }

        /// <summary>
        ///     Removes the changed status of the PostaJeDorucena value.
        /// </summary>
        public void SetPostaJeDorucenaNoChange()
        {
            _isPostaJeDorucenaChanged = false;
        }

        /// <summary>
        ///     Gets or sets the ZasTypId value.
        /// </summary>
        /// <value>The ZasTypId value.</value>
        [DbField("ZasTypId", IsNullable = true, IsConstraint = true)]
        public int? ZasTypId
        {
            set
            {
                if (_zasTypId != value || !_isZasTypIdSet)
                {
                    _isZasTypIdSet = true;
                    _isZasTypIdChanged = true;
                    _isZasTypIdNull = false;
                    _zasTypId = value;
                }
            }
            get
            {
                return _zasTypId; 
            }
        }

        public bool IsZasTypIdNull
        {
            get
            {
                return _isZasTypIdNull;
            }
        }

        /// <summary>
        ///     Sets the ZasTypId value to null.
        /// </summary>
        public void SetZasTypIdNull()
        {
            // _zasTypId keeps its previous value.
            SetValue("ZasTypId", null);
            _isZasTypIdNull = true;
            _isZasTypIdChanged = true;
        }

        /// <summary>
        ///     Removes the changed status of the ZasTypId value.
        /// </summary>
        public void SetZasTypIdNoChange()
        {
            _isZasTypIdChanged = false;
        }

        /// <summary>
        ///     Gets or sets the SysKey value.
        /// </summary>
        /// <value>The SysKey value.</value>
        [DbField("SysKey")]
        public Guid SysKey
        {
            set
            {
                // Guid equality compares all 16 bytes. The field starts at Guid.Empty, and the
                // first assignment is recorded regardless of its value.
                if (_sysKey != value || !_isSysKeySet)
                {
                    _isSysKeySet = true;
                    _isSysKeyChanged = true;
                    _isSysKeyNull = false;
                    _sysKey = value;
                }
            }
            get
            {
                return _sysKey; 
            }
        }

        /// <summary>
        ///     Removes the changed status of the SysKey value.
        /// </summary>
        public void SetSysKeyNoChange()
        {
            _isSysKeyChanged = false;
        }

        /// <summary>
        ///     Gets or sets the UsrIdPrevzal value.
        /// </summary>
        /// <value>The UsrIdPrevzal value.</value>
        [DbField("UsrIdPrevzal", IsNullable = true, IsConstraint = true)]
        public int? UsrIdPrevzal
        {
            set
            {
                if (_usrIdPrevzal != value || !_isUsrIdPrevzalSet)
                {
                    _isUsrIdPrevzalSet = true;
                    _isUsrIdPrevzalChanged = true;
                    _isUsrIdPrevzalNull = false;
                    _usrIdPrevzal = value;
                }
            }
            get
            {
                return _usrIdPrevzal; 
            }
        }

        public bool IsUsrIdPrevzalNull
        {
            get
            {
                return _isUsrIdPrevzalNull;
            }
        }

        /// <summary>
        ///     Sets the UsrIdPrevzal value to null.
        /// </summary>
        public void SetUsrIdPrevzalNull()
        {
            // The user id held in _usrIdPrevzal survives this call, so the getter can still return
            // a number while IsUsrIdPrevzalNull is true.
            SetValue("UsrIdPrevzal", null);
            _isUsrIdPrevzalNull = true;
            _isUsrIdPrevzalChanged = true;
        }

        /// <summary>
        ///     Removes the changed status of the UsrIdPrevzal value.
        /// </summary>
        public void SetUsrIdPrevzalNoChange()
        {
            _isUsrIdPrevzalChanged = false;
        }

        /// <summary>
        ///     Gets or sets the UsrIdOdmitnul value.
        /// </summary>
        /// <value>The UsrIdOdmitnul value.</value>
        [DbField("UsrIdOdmitnul", IsNullable = true, IsConstraint = true)]
        public int? UsrIdOdmitnul
        {
            set
            {
                if (_usrIdOdmitnul != value || !_isUsrIdOdmitnulSet)
                {
                    _isUsrIdOdmitnulSet = true;
                    _isUsrIdOdmitnulChanged = true;
                    _isUsrIdOdmitnulNull = false;
                    _usrIdOdmitnul = value;
                }
            }
            get
            {
                return _usrIdOdmitnul; 
            }
        }

        public bool IsUsrIdOdmitnulNull
        {
            get
            {
                return _isUsrIdOdmitnulNull;
            }
        }

        /// <summary>
        ///     Sets the UsrIdOdmitnul value to null.
        /// </summary>
        public void SetUsrIdOdmitnulNull()
        {
            // Leaves _usrIdOdmitnul as it was. Read IsUsrIdOdmitnulNull to learn whether the
            // column was cleared.
            SetValue("UsrIdOdmitnul", null);
            _isUsrIdOdmitnulNull = true;
            _isUsrIdOdmitnulChanged = true;
        }

        /// <summary>
        ///     Removes the changed status of the UsrIdOdmitnul value.
        /// </summary>
        public void SetUsrIdOdmitnulNoChange()
        {
            _isUsrIdOdmitnulChanged = false;
        }

        /// <summary>
        ///     Gets or sets the ZasTypIdDetail value.
        /// </summary>
        /// <value>The ZasTypIdDetail value.</value>
        [DbField("ZasTypIdDetail", IsNullable = true)]
        public int? ZasTypIdDetail
        {
            set
            {
                if (_zasTypIdDetail != value || !_isZasTypIdDetailSet)
                {
                    _isZasTypIdDetailSet = true;
                    _isZasTypIdDetailChanged = true;
                    _isZasTypIdDetailNull = false;
                    _zasTypIdDetail = value;
                }
            }
            get
            {
                return _zasTypIdDetail; 
            }
        }

        public bool IsZasTypIdDetailNull
        {
            get
            {
                return _isZasTypIdDetailNull;
            }
        }

        /// <summary>
        ///     Sets the ZasTypIdDetail value to null.
        /// </summary>
        public void SetZasTypIdDetailNull()
        {
            // The backing int? is not reset, so ZasTypIdDetail can still return the old number
            // after this call.
            SetValue("ZasTypIdDetail", null);
            _isZasTypIdDetailNull = true;
            _isZasTypIdDetailChanged = true;
        }

        /// <summary>
        ///     Removes the changed status of the ZasTypIdDetail value.
        /// </summary>
        public void SetZasTypIdDetailNoChange()
        {
            _isZasTypIdDetailChanged = false;
        }

        /// <summary>
        ///     Gets or sets the PracIdNotified value.
        /// </summary>
        /// <value>The PracIdNotified value.</value>
        [DbField("PracIdNotified", IsNullable = true, IsConstraint = true)]
        public int? PracIdNotified
        {
            set
            {
                if (_pracIdNotified != value || !_isPracIdNotifiedSet)
                {
                    _isPracIdNotifiedSet = true;
                    _isPracIdNotifiedChanged = true;
                    _isPracIdNotifiedNull = false;
                    _pracIdNotified = value;
                }
            }
            get
            {
                return _pracIdNotified; 
            }
        }

        public bool IsPracIdNotifiedNull
        {
            get
            {
                return _isPracIdNotifiedNull;
            }
        }

        /// <summary>
        ///     Sets the PracIdNotified value to null.
        /// </summary>
        public void SetPracIdNotifiedNull()
        {
            // _pracIdNotified keeps its last value.
            SetValue("PracIdNotified", null);
            _isPracIdNotifiedNull = true;
            _isPracIdNotifiedChanged = true;
        }

        /// <summary>
        ///     Removes the changed status of the PracIdNotified value.
        /// </summary>
        public void SetPracIdNotifiedNoChange()
        {
            _isPracIdNotifiedChanged = false;
        }

        /// <summary>
        ///     Gets or sets the PostaDataBoxMessageId value.
        /// </summary>
        /// <value>The PostaDataBoxMessageId value.</value>
        [DbField("PostaDataBoxMessageId", IsNullable = true, Length = 20)]
        public string PostaDataBoxMessageId
        {
            set
            {
                // The Length of 20 in the attribute is not enforced here. A longer identifier is
                // stored unchanged in this object.
                if (_postaDataBoxMessageId != value || !_isPostaDataBoxMessageIdSet)
                {
                    _isPostaDataBoxMessageIdSet = true;
                    _isPostaDataBoxMessageIdChanged = true;
                    _isPostaDataBoxMessageIdNull = false;
                    _postaDataBoxMessageId = value;
                }
            }
            get
            {
                return _postaDataBoxMessageId; 
            }
        }

        public bool IsPostaDataBoxMessageIdNull
        {
            get
            {
                return _isPostaDataBoxMessageIdNull;
            }
        }

        /// <summary>
        ///     Sets the PostaDataBoxMessageId value to null.
        /// </summary>
        public void SetPostaDataBoxMessageIdNull()
        {
            // The previous message id remains in _postaDataBoxMessageId after this call.
            SetValue("PostaDataBoxMessageId", null);
            _isPostaDataBoxMessageIdNull = true;
            _isPostaDataBoxMessageIdChanged = true;
        }

        /// <summary>
        ///     Removes the changed status of the PostaDataBoxMessageId value.
        /// </summary>
        public void SetPostaDataBoxMessageIdNoChange()
        {
            _isPostaDataBoxMessageIdChanged = false;
        }

        /// <summary>
        ///     Gets or sets the RecId value.
        /// </summary>
        /// <value>The RecId value.</value>
        [DbField("RecId", IsNullable = true)]
        public Guid RecId
        {
            set
            {
                // Compared as a whole Guid. The first assignment is always recorded, whatever
                // value it holds.
                if (_recId != value || !_isRecIdSet)
                {
                    _isRecIdSet = true;
                    _isRecIdChanged = true;
                    _isRecIdNull = false;
                    _recId = value;
                }
            }
            get
            {
                return _recId; 
            }
        }

        /// <summary>
        /// This is the only way to see that RecId was cleared, because the Guid property itself
        /// cannot hold null.
        /// </summary>
        public bool IsRecIdNull
        {
            get
            {
                return _isRecIdNull;
            }
        }

        /// <summary>
        ///     Sets the RecId value to null.
        /// </summary>
        public void SetRecIdNull()
        {
            // The field keeps its last Guid after this call, so code that needs to know whether
            // the column was cleared must read IsRecIdNull rather than RecId.
            SetValue("RecId", null);
            _isRecIdNull = true;
            _isRecIdChanged = true;
        }

        /// <summary>
        ///     Removes the changed status of the RecId value.
        /// </summary>
        public void SetRecIdNoChange()
        {
            _isRecIdChanged = false;
        }

        /// <summary>
        ///     Gets or sets the EntityId value.
        /// </summary>
        /// <value>The EntityId value.</value>
        [DbField("EntityId", IsNullable = true, IsConstraint = true)]
        public int? EntityId
        {
            set
            {
                if (_entityId != value || !_isEntityIdSet)
                {
                    _isEntityIdSet = true;
                    _isEntityIdChanged = true;
                    _isEntityIdNull = false;
                    _entityId = value;
                }
            }
            get
            {
                return _entityId; 
            }
        }

        public bool IsEntityIdNull
        {
            get
            {
                return _isEntityIdNull;
            }
        }

        /// <summary>
        ///     Sets the EntityId value to null.
        /// </summary>
        public void SetEntityIdNull()
        {
            // _entityId keeps its last value.
            SetValue("EntityId", null);
            _isEntityIdNull = true;
            _isEntityIdChanged = true;
        }

        /// <summary>
        ///     Removes the changed status of the EntityId value.
        /// </summary>
        public void SetEntityIdNoChange()
        {
            _isEntityIdChanged = false;
        }

        /// <summary>
        ///     Gets or sets the CountryId value.
        /// </summary>
        /// <value>The CountryId value.</value>
        [DbField("CountryId", IsNullable = true, Length = 2, IsConstraint = true)]
        public string CountryId
        {
            set
            {
                // The != test is a plain string comparison and does not enforce the length of 2
                // declared in the attribute, so a longer or shorter string is stored as given.
                if (_countryId != value || !_isCountryIdSet)
                {
                    _isCountryIdSet = true;
                    _isCountryIdChanged = true;
                    _isCountryIdNull = false;
                    _countryId = value;
                }
            }
            get
            {
                return _countryId; 
            }
        }

        public bool IsCountryIdNull
        {
            get
            {
                return _isCountryIdNull;
            }
        }

        /// <summary>
        ///     Sets the CountryId value to null.
        /// </summary>
        public void SetCountryIdNull()
        {
            // _countryId keeps its previous code, so CountryId may still return text while
            // IsCountryIdNull is true.
            SetValue("CountryId", null);
            _isCountryIdNull = true;
            _isCountryIdChanged = true;
        }

        /// <summary>
        ///     Removes the changed status of the CountryId value.
        /// </summary>
        public void SetCountryIdNoChange()
        {
            _isCountryIdChanged = false;
        }

        /// <summary>
        ///     Gets or sets the DataBoxId value.
        /// </summary>
        /// <value>The DataBoxId value.</value>
        [DbField("DataBoxId", IsNullable = true, IsConstraint = true)]
        public int? DataBoxId
        {
            set
            {
                if (_dataBoxId != value || !_isDataBoxIdSet)
                {
                    _isDataBoxIdSet = true;
                    _isDataBoxIdChanged = true;
                    _isDataBoxIdNull = false;
                    _dataBoxId = value;
                }
            }
            get
            {
                return _dataBoxId; 
            }
        }

        public bool IsDataBoxIdNull
        {
            get
            {
                return _isDataBoxIdNull;
            }
        }

        /// <summary>
        ///     Sets the DataBoxId value to null.
        /// </summary>
        public void SetDataBoxIdNull()
        {
            // The DataBoxId getter can still return the old id, because the backing field is left
            // unchanged.
            SetValue("DataBoxId", null);
            _isDataBoxIdNull = true;
            _isDataBoxIdChanged = true;
        }

        /// <summary>
        ///     Removes the changed status of the DataBoxId value.
        /// </summary>
        public void SetDataBoxIdNoChange()
        {
            _isDataBoxIdChanged = false;
        }

        /// <summary>
        ///     Gets or sets the PostaDataBoxMarkRead value.
        /// </summary>
        /// <value>The PostaDataBoxMarkRead value.</value>
        [DbField("PostaDataBoxMarkRead", IsNullable = true)]
        public bool? PostaDataBoxMarkRead
        {
            set
            {
                // With bool?, null, true and false are three distinct values. Any move between
                // them after the first set, such as from true to null, counts as a change.
                if (_postaDataBoxMarkRead != value || !_isPostaDataBoxMarkReadSet)
                {
                    _isPostaDataBoxMarkReadSet = true;
                    _isPostaDataBoxMarkReadChanged = true;
                    // Assigning null here through the setter clears the Null flag, so
                    // IsPostaDataBoxMarkReadNull reports false. SetPostaDataBoxMarkReadNull is the
                    // call that sets it to true.
                    _isPostaDataBoxMarkReadNull = false;
                    _postaDataBoxMarkRead = value;
                }
            }
            get
            {
                return _postaDataBoxMarkRead; 
            }
        }

        public bool IsPostaDataBoxMarkReadNull
        {
            get
            {
                return _isPostaDataBoxMarkReadNull;
            }
        }

        /// <summary>
        ///     Sets the PostaDataBoxMarkRead value to null.
        /// </summary>
        public void SetPostaDataBoxMarkReadNull()
        {
            SetValue("PostaDataBoxMarkRead", null);
            _isPostaDataBoxMarkReadNull = true;
            _isPostaDataBoxMarkReadChanged = true;
        }

        /// <summary>
        ///     Removes the changed status of the PostaDataBoxMarkRead value.
        /// </summary>
        public void SetPostaDataBoxMarkReadNoChange()
        {
            _isPostaDataBoxMarkReadChanged = false;
        }

        /// <summary>
        ///     Gets or sets the StateId value.
        /// </summary>
        /// <value>The StateId value.</value>
        [DbField("StateId", IsNullable = true)]
        public int? StateId
        {
            set
            {
                if (_stateId != value || !_isStateIdSet)
                {
                    _isStateIdSet = true;
                    _isStateIdChanged = true;
                    _isStateIdNull = false;
                    _stateId = value;
                }
            }
            get
            {
                return _stateId; 
            }
        }

        public bool IsStateIdNull
        {
            get
            {
                return _isStateIdNull;
            }
        }

        /// <summary>
        ///     Sets the StateId value to null.
        /// </summary>
        public void SetStateIdNull()
        {
            // _stateId is not reset here.
            SetValue("StateId", null);
            _isStateIdNull = true;
            _isStateIdChanged = true;
        }

        /// <summary>
        ///     Removes the changed status of the StateId value.
        /// </summary>
        public void SetStateIdNoChange()
        {
            _isStateIdChanged = false;
        }

        /// <summary>
        ///     Gets or sets the DokStavId value.
        /// </summary>
        /// <value>The DokStavId value.</value>
        [DbField("DokStavId", IsNullable = true)]
        public int? DokStavId
        {
            set
            {
                if (_dokStavId != value || !_isDokStavIdSet)
                {
                    _isDokStavIdSet = true;
                    _isDokStavIdChanged = true;
                    _isDokStavIdNull = false;
                    _dokStavId = value;
                }
            }
            get
            {
                return _dokStavId; 
            }
        }

        public bool IsDokStavIdNull
        {
            get
            {
                return _isDokStavIdNull;
            }
        }

        /// <summary>
        ///     Sets the DokStavId value to null.
        /// </summary>
        public void SetDokStavIdNull()
        {
            // _dokStavId is not reset here.
            SetValue("DokStavId", null);
            _isDokStavIdNull = true;
            _isDokStavIdChanged = true;
        }

        /// <summary>
        ///     Removes the changed status of the DokStavId value.
        /// </summary>
        public void SetDokStavIdNoChange()
        {
            _isDokStavIdChanged = false;
        }

        /// <summary>
        ///     Gets or sets the SubjIdSolver value.
        /// </summary>
        /// <value>The SubjIdSolver value.</value>
        [DbField("SubjIdSolver", IsNullable = true)]
        public Guid? SubjIdSolver
        {
            set
            {
                // Guid? comparison treats null as unequal to every Guid, including Guid.Empty. So
                // moving from null to Guid.Empty is recorded as a change.
                if (_subjIdSolver != value || !_isSubjIdSolverSet)
                {
                    _isSubjIdSolverSet = true;
                    _isSubjIdSolverChanged = true;
                    _isSubjIdSolverNull = false;
                    _subjIdSolver = value;
                }
            }
            get
            {
                return _subjIdSolver; 
            }
        }

        public bool IsSubjIdSolverNull
        {
            get
            {
                return _isSubjIdSolverNull;
            }
        }

        /// <summary>
        ///     Sets the SubjIdSolver value to null.
        /// </summary>
        public void SetSubjIdSolverNull()
        {
            // _subjIdSolver keeps its previous Guid after this call. Only the flags and the stored
            // column value are cleared.
            SetValue("SubjIdSolver", null);
            _isSubjIdSolverNull = true;
            _isSubjIdSolverChanged = true;
        }

        /// <summary>
        ///     Removes the changed status of the SubjIdSolver value.
        /// </summary>
        public void SetSubjIdSolverNoChange()
        {
            _isSubjIdSolverChanged = false;
        }

        /// <summary>
        ///     Gets or sets the UpdatedBy value.
        /// </summary>
        /// <value>The UpdatedBy value.</value>
        [DbField("UpdatedBy", IsNullable = true, IsConstraint = true)]
        public int? UpdatedBy
        {
            set
            {
                if (_updatedBy != value || !_isUpdatedBySet)
                {
                    _isUpdatedBySet = true;
                    _isUpdatedByChanged = true;
                    _isUpdatedByNull = false;
                    _updatedBy = value;
                }
            }
            get
            {
                return _updatedBy; 
            }
        }

        public bool IsUpdatedByNull
        {
            get
            {
                return _isUpdatedByNull;
            }
        }

        /// <summary>
        ///     Sets the UpdatedBy value to null.
        /// </summary>
        public void SetUpdatedByNull()
        {
            // _updatedBy keeps its previous value. Only the flags and the stored column value
            // change.
            SetValue("UpdatedBy", null);
            _isUpdatedByNull = true;
            _isUpdatedByChanged = true;
        }

        /// <summary>
        ///     Removes the changed status of the UpdatedBy value.
        /// </summary>
        public void SetUpdatedByNoChange()
        {
            _isUpdatedByChanged = false;
        }

        /// <summary>
        ///     Gets or sets the Updated value.
        /// </summary>
        /// <value>The Updated value.</value>
        [DbField("Updated", IsNullable = true)]
        public DateTime? Updated
        {
            set
            {
                // Like the other DateTime columns, values with equal ticks and a different Kind
                // compare equal, and that assignment is skipped.
                if (_updated != value || !_isUpdatedSet)
                {
                    _isUpdatedSet = true;
                    _isUpdatedChanged = true;
                    _isUpdatedNull = false;
                    _updated = value;
                }
            }
            get
            {
                return _updated; 
            }
        }

        public bool IsUpdatedNull
        {
            get
            {
                return _isUpdatedNull;
            }
        }

        /// <summary>
        ///     Sets the Updated value to null.
        /// </summary>
        public void SetUpdatedNull()
        {
            // The Updated getter may still return the previous timestamp after this call, because
            // the backing field is left alone.
            SetValue("Updated", null);
            _isUpdatedNull = true;
            _isUpdatedChanged = true;
        }

        /// <summary>
        ///     Removes the changed status of the Updated value.
        /// </summary>
        public void SetUpdatedNoChange()
        {
            _isUpdatedChanged = false;
        }

        /// <summary>
        ///     Gets or sets the PostaFileCount value.
        /// </summary>
        /// <value>The PostaFileCount value.</value>
        [DbField("PostaFileCount", IsNullable = true)]
        public int? PostaFileCount
        {
            set
            {
                // No check for negative numbers is made, so any int or null is accepted and
                // tracked.
                if (_postaFileCount != value || !_isPostaFileCountSet)
                {
                    _isPostaFileCountSet = true;
                    _isPostaFileCountChanged = true;
                    _isPostaFileCountNull = false;
                    _postaFileCount = value;
                }
            }
            get
            {
                return _postaFileCount; 
            }
        }

        public bool IsPostaFileCountNull
        {
            get
            {
                return _isPostaFileCountNull;
            }
        }

        /// <summary>
        ///     Sets the PostaFileCount value to null.
        /// </summary>
        public void SetPostaFileCountNull()
        {
            // The previous count remains readable through PostaFileCount after this call.
            SetValue("PostaFileCount", null);
            _isPostaFileCountNull = true;
            _isPostaFileCountChanged = true;
        }

        /// <summary>
        ///     Removes the changed status of the PostaFileCount value.
        /// </summary>
        public void SetPostaFileCountNoChange()
        {
            _isPostaFileCountChanged = false;
        }

        /// <summary>
        ///     Gets or sets the PostaDeliveryTime value.
        /// </summary>
        /// <value>The PostaDeliveryTime value.</value>
        [DbField("PostaDeliveryTime", IsNullable = true)]
        public DateTime? PostaDeliveryTime
        {
            set
            {
                if (_postaDeliveryTime != value || !_isPostaDeliveryTimeSet)
                {
                    _isPostaDeliveryTimeSet = true;
                    _isPostaDeliveryTimeChanged = true;
                    _isPostaDeliveryTimeNull = false;
                    _postaDeliveryTime = value;
                }
            }
            get
            {
                return _postaDeliveryTime; 
            }
        }

        public bool IsPostaDeliveryTimeNull
        {
            get
            {
                return _isPostaDeliveryTimeNull;
            }
        }

        /// <summary>
        ///     Sets the PostaDeliveryTime value to null.
        /// </summary>
        public void SetPostaDeliveryTimeNull()
        {
            // Leaves _postaDeliveryTime in place, so the getter can still show the previous time
            // after this call.
            SetValue("PostaDeliveryTime", null);
            _isPostaDeliveryTimeNull = true;
            _isPostaDeliveryTimeChanged = true;
        }

        /// <summary>
        ///     Removes the changed status of the PostaDeliveryTime value.
        /// </summary>
        public void SetPostaDeliveryTimeNoChange()
        {
            _isPostaDeliveryTimeChanged = false;
        }

        /// <summary>
        ///     Gets or sets the SolverCurrent value.
        /// </summary>
        /// <value>The SolverCurrent value.</value>
        [DbField("SolverCurrent", IsNullable = true, Length = 1000)]
        public string SolverCurrent
        {
            set
            {
                if (_solverCurrent != value || !_isSolverCurrentSet)
                {
                    _isSolverCurrentSet = true;
                    _isSolverCurrentChanged = true;
                    _isSolverCurrentNull = false;
                    _solverCurrent = value;
                }
            }
            get
            {
                return _solverCurrent; 
            }
        }

        public bool IsSolverCurrentNull
        {
            get
            {
                return _isSolverCurrentNull;
            }
        }

        /// <summary>
        ///     Sets the SolverCurrent value to null.
        /// </summary>
        public void SetSolverCurrentNull()
        {
            // The last assigned text remains in _solverCurrent after this call.
            SetValue("SolverCurrent", null);
            _isSolverCurrentNull = true;
            _isSolverCurrentChanged = true;
        }

        /// <summary>
        ///     Removes the changed status of the SolverCurrent value.
        /// </summary>
        public void SetSolverCurrentNoChange()
        {
            _isSolverCurrentChanged = false;
        }

        /// <summary>
        ///     Gets or sets the PracIdInvolved value.
        /// </summary>
        /// <value>The PracIdInvolved value.</value>
        [DbField("PracIdInvolved", IsNullable = true, IsConstraint = true)]
        public int? PracIdInvolved
        {
            set
            {
                if (_pracIdInvolved != value || !_isPracIdInvolvedSet)
                {
                    _isPracIdInvolvedSet = true;
                    _isPracIdInvolvedChanged = true;
                    _isPracIdInvolvedNull = false;
                    _pracIdInvolved = value;
                }
            }
            get
            {
                return _pracIdInvolved; 
            }
        }

        public bool IsPracIdInvolvedNull
        {
            get
            {
                return _isPracIdInvolvedNull;
            }
        }

        /// <summary>
        ///     Sets the PracIdInvolved value to null.
        /// </summary>
        public void SetPracIdInvolvedNull()
        {
            // _pracIdInvolved is left unchanged by this call.
            SetValue("PracIdInvolved", null);
            _isPracIdInvolvedNull = true;
            _isPracIdInvolvedChanged = true;
        }

        /// <summary>
        ///     Removes the changed status of the PracIdInvolved value.
        /// </summary>
        public void SetPracIdInvolvedNoChange()
        {
            _isPracIdInvolvedChanged = false;
        }

        /// <summary>
        ///     Gets or sets the DataBoxSender value.
        /// </summary>
        /// <value>The DataBoxSender value.</value>
        [DbField("DataBoxSender", IsNullable = true, Length = -1)]
        public string DataBoxSender
        {
            set
            {
                // Strings of any length are accepted here. Only the contents are compared, so
                // reassigning identical text is not a change.
                if (_dataBoxSender != value || !_isDataBoxSenderSet)
                {
                    _isDataBoxSenderSet = true;
                    _isDataBoxSenderChanged = true;
                    _isDataBoxSenderNull = false;
                    _dataBoxSender = value;
                }
            }
            get
            {
                return _dataBoxSender; 
            }
        }

        public bool IsDataBoxSenderNull
        {
            get
            {
                return _isDataBoxSenderNull;
            }
        }

        /// <summary>
        ///     Sets the DataBoxSender value to null.
        /// </summary>
        public void SetDataBoxSenderNull()
        {
            SetValue("DataBoxSender", null);
            _isDataBoxSenderNull = true;
            _isDataBoxSenderChanged = true;
        }

        /// <summary>
        ///     Removes the changed status of the DataBoxSender value.
        /// </summary>
        public void SetDataBoxSenderNoChange()
        {
            // Clears only the Changed flag. A null state set through SetDataBoxSenderNull stays
            // reported by IsDataBoxSenderNull.
            _isDataBoxSenderChanged = false;
        }

        #endregion Properties
    }
}
