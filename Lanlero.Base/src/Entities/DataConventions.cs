/*
 * Declares serializable entity classes whose properties are bound to columns through DbField
 * attributes, plus one typed collection class per entity. Every column property is backed by a
 * value field and three private flags: set, changed and null. The property setter raises the set
 * and changed flags and clears the null flag, but only when the new value differs from the stored
 * one or the column has never been assigned. Nullable columns add SetXNull, which passes null to
 * the inherited SetValue and raises the null and changed flags. Every column also has
 * SetXNoChange, which clears only the changed flag.
 */
using System;

namespace Lanlero.Entities
{
    #region ProvHelpdeskHistory

    /// <summary>
    /// Typed collection of ProvHelpdeskHistory items. It adds nothing to EntityCollection except
    /// the fixed element type.
    /// </summary>
    [Serializable]
    public class ProvHelpdeskHistoryCollection : EntityCollection<ProvHelpdeskHistory>
    {
        public ProvHelpdeskHistoryCollection()
        {
        }
    }

    #endregion

    #region RecordTypePermission

    /// <summary>
    /// Entity with an identity key RecTypePerId, a required Guid RecIdRef and two optional int?
    /// references, UsrId and GroupId. Only the two int? columns have IsXNull and SetXNull members.
    /// </summary>
    [Serializable]
    public class RecordTypePermission : EntityItem
    {
        #region Members

        /// <summary>
        /// Reads -1 until the first assignment. Assigning -1 to a fresh instance still counts as a
        /// change, because the guard also passes while _isRecTypePerIdSet is false.
        /// </summary>
        private int _recTypePerId = -1;
        private bool _isRecTypePerIdNull = true;
        /// <summary>
        /// Raised by the setter and by SetXNull, and cleared only by SetXNoChange, so it records
        /// whether the column has been touched since the last SetXNoChange.
        /// </summary>
        private bool _isRecTypePerIdChanged = false;
        /// <summary>
        /// Once true, no code in this class resets it. After that, the setter's guard depends only
        /// on whether the value differs.
        /// </summary>
        private bool _isRecTypePerIdSet = false;
        private bool _isRecIdRefNull = true;
        private bool _isRecIdRefChanged = false;
        private bool _isRecIdRefSet = false;
        private bool _isUsrIdNull = true;
        private bool _isUsrIdChanged = false;
        private bool _isUsrIdSet = false;
        private bool _isGroupIdNull = true;
        private bool _isGroupIdChanged = false;
        private bool _isGroupIdSet = false;
        /// <summary>
        /// These fields have no initializers, so _usrId and _groupId read as null until assigned,
        /// while the matching null flags start true.
        /// </summary>
        private Guid _recIdRef;
        private int? _usrId;
        private int? _groupId;
      
        #endregion

        #region Methods

        /// <summary>
        /// Passes the literal "RecordTypePermission" to the EntityItem constructor. Every flag
        /// keeps its initializer, so a new instance has no column set or changed.
        /// </summary>
        public RecordTypePermission() : base("RecordTypePermission")
        {
        }

        #endregion

        #region Column bindings

        #region RecTypePerId

        /// <summary>
        /// Declared as primary key, identity and required. Unlike the nullable columns, it has no
        /// SetNull or IsNull member.
        /// </summary>
        [DbField("RecTypePerId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
        public int RecTypePerId
        {
            get { return _recTypePerId; }
            set
            {
                // Trace on a fresh instance: assigning 5 gives 5 != -1, so all three flags update
                // and the value becomes 5. Assigning 5 again fails both tests, so nothing changes,
                // even if SetRecTypePerIdNoChange has cleared the changed flag in between.
                if (_recTypePerId != value || !_isRecTypePerIdSet)
                {
                    _isRecTypePerIdSet = true;
                    _isRecTypePerIdChanged = true;
                    // Every assignment that passes the guard clears the null flag, whatever value
                    // is assigned.
                    _isRecTypePerIdNull = false;

                    _recTypePerId = value;
                }
            }
        }

        /// <summary>
        /// Clears only the changed flag. The value, the set flag and the null flag stay as they
        /// are, so a later assignment of the same value is not flagged, while a different value
        /// raises the flag again.
        /// </summary>
        public void SetRecTypePerIdNoChange()
        {
            _isRecTypePerIdChanged = false;
        }
        #endregion


        #region RecIdRef

        /// <summary>
        /// Declared required and as a constraint column. It has no null helpers, so its null flag
        /// only goes from true to false, on the first assignment.
        /// </summary>
        [DbField("RecIdRef", IsRequired = true, IsConstraint = true)]
        public Guid RecIdRef
        {
            get { return _recIdRef; }
            set
            {
                // Guid's != compares the 128-bit values, so assigning a separately built Guid with
                // the same value leaves the flags untouched once the column is set.
                if (_recIdRef != value || !_isRecIdRefSet)
                {
                    _isRecIdRefSet = true;
                    _isRecIdRefChanged = true;
                    _isRecIdRefNull = false;

                    _recIdRef = value;
                }
            }
        }

        public void SetRecIdRefNoChange()
        {
            _isRecIdRefChanged = false;
        }
        #endregion


        #region UsrId

        /// <summary>
        /// Optional reference declared IsNullable and IsConstraint. Its IsNull and SetNull members
        /// work through the flag rather than through _usrId.
        /// </summary>
        [DbField("UsrId", IsNullable = true, IsConstraint = true)]
        public int? UsrId
        {
            get { return _usrId; }
            set
            {
                // Lifted int? comparison: null != null is false, and null != 3 is true. On a fresh
                // instance, assigning null still passes the guard, because the set flag is false.
                if (_usrId != value || !_isUsrIdSet)
                {
                    _isUsrIdSet = true;
                    _isUsrIdChanged = true;
                    // This also runs when the assigned value is null, so the null flag is cleared
                    // even though _usrId holds null. Only SetUsrIdNull raises it.
                    _isUsrIdNull = false;

                    _usrId = value;
                }
            }
        }

        /// <summary>
        /// Returns the flag, not _usrId.HasValue. It is true on a fresh instance and after
        /// SetUsrIdNull, and false after any assignment that passes the setter's guard.
        /// </summary>
        public bool IsUsrIdNull
        {
            get { return _isUsrIdNull; }
        }

        /// <summary>
        /// Passes the column name and null to the inherited SetValue first, then raises the null
        /// and changed flags. It leaves _usrId and _isUsrIdSet as they were, so the UsrId getter
        /// keeps returning the last assigned value.
        /// </summary>
        public void SetUsrIdNull()
        {
            SetValue("UsrId", null);

            _isUsrIdNull = true;
            _isUsrIdChanged = true;
        }

        public void SetUsrIdNoChange()
        {
            _isUsrIdChanged = false;
        }
        #endregion


        #region GroupId

        /// <summary>
        /// Follows the same pattern as UsrId. A null assignment through the setter clears
        /// _isGroupIdNull, and only SetGroupIdNull raises it.
        /// </summary>
        [DbField("GroupId", IsNullable = true, IsConstraint = true)]
        public int? GroupId
        {
            get { return _groupId; }
            set
            {
                if (_groupId != value || !_isGroupIdSet)
                {
                    _isGroupIdSet = true;
                    _isGroupIdChanged = true;
                    _isGroupIdNull = false;

                    _groupId = value;
                }
            }
        }

        public bool IsGroupIdNull
        {
            get { return _isGroupIdNull; }
        }

        /// <summary>
        /// SetValue receives the literal "GroupId". That string must match the DbField name above
        /// if the column is renamed.
        /// </summary>
        public void SetGroupIdNull()
        {
            SetValue("GroupId", null);

            _isGroupIdNull = true;
            _isGroupIdChanged = true;
        }

        /// <summary>
        /// Clears only the changed flag. The null and set flags and the stored value are untouched.
        /// </summary>
        public void SetGroupIdNoChange()
        {
            _isGroupIdChanged = false;
        }
        #endregion

        #endregion

    } // end of RecordTypePermission

    #region RecordTypePermissionCollection

    /// <summary>
    /// Typed collection of RecordTypePermission items, with no members beyond the element type.
    /// </summary>
    [Serializable]
    public class RecordTypePermissionCollection : EntityCollection<RecordTypePermission>
    {
        public RecordTypePermissionCollection()
        {
        }
    }

    #endregion

    #endregion

    #region RecordLog

    /// <summary>
    /// Log entry keyed by identity RecLogId, linked to a required Guid RecIdRef and a required int
    /// UsrId, and carrying a date, an optional type text and a required value text. Only RecLogType
    /// has IsNull and SetNull members.
    /// </summary>
    [Serializable]
    public class RecordLog : EntityItem
    {
        #region Members

        private int _recLogId = -1;
        private bool _isRecLogIdNull = true;
        private bool _isRecLogIdChanged = false;
        private bool _isRecLogIdSet = false;
        private bool _isRecIdRefNull = true;
        private bool _isRecIdRefChanged = false;
        private bool _isRecIdRefSet = false;
        private bool _isRecLogDateNull = true;
        private bool _isRecLogDateChanged = false;
        private bool _isRecLogDateSet = false;
        private bool _isUsrIdNull = true;
        private bool _isUsrIdChanged = false;
        private bool _isUsrIdSet = false;
        private bool _isRecLogTypeNull = true;
        private bool _isRecLogTypeChanged = false;
        private bool _isRecLogTypeSet = false;
        private bool _isRecLogValueNull = true;
        private bool _isRecLogValueChanged = false;
        private bool _isRecLogValueSet = false;
        private Guid _recIdRef;
        private DateTime _recLogDate;
        /// <summary>
        /// Plain int, unlike the int? UsrId of RecordTypePermission, so it reads 0 until assigned
        /// and cannot hold null.
        /// </summary>
        private int _usrId;
        /// <summary>
        /// _recLogType and _recLogValue start as null strings while their set flags are false and
        /// their null flags are true.
        /// </summary>
        private string _recLogType;
        private string _recLogValue;
      
        #endregion

        #region Methods

        public RecordLog() : base("RecordLog")
        {
        }

        #endregion

        #region Column bindings

        #region RecLogId

        /// <summary>
        /// Same rules as RecTypePerId: it starts at -1, and assigning -1 first still marks it
        /// changed.
        /// </summary>
        [DbField("RecLogId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
        public int RecLogId
        {
            get { return _recLogId; }
            set
            {
                if (_recLogId != value || !_isRecLogIdSet)
                {
                    _isRecLogIdSet = true;
                    _isRecLogIdChanged = true;
                    _isRecLogIdNull = false;

                    _recLogId = value;
                }
            }
        }

        public void SetRecLogIdNoChange()
        {
            _isRecLogIdChanged = false;
        }
        #endregion


        #region RecIdRef

        /// <summary>
        /// Shares the column name and rules of RecordTypePermission.RecIdRef, but the two classes
        /// keep separate flag fields.
        /// </summary>
        [DbField("RecIdRef", IsRequired = true, IsConstraint = true)]
        public Guid RecIdRef
        {
            get { return _recIdRef; }
            set
            {
                if (_recIdRef != value || !_isRecIdRefSet)
                {
                    _isRecIdRefSet = true;
                    _isRecIdRefChanged = true;
                    _isRecIdRefNull = false;

                    _recIdRef = value;
                }
            }
        }

        public void SetRecIdRefNoChange()
        {
            _isRecIdRefChanged = false;
        }
        #endregion


        #region RecLogDate

        /// <summary>
        /// Declared with no options and no null helpers. Until assigned, it reads as DateTime's
        /// default value.
        /// </summary>
        [DbField("RecLogDate")]
        public DateTime RecLogDate
        {
            get { return _recLogDate; }
            set
            {
                // DateTime's != compares ticks only and ignores Kind, so reassigning the same
                // instant with a different Kind does not mark a change once the column is set.
                if (_recLogDate != value || !_isRecLogDateSet)
                {
                    _isRecLogDateSet = true;
                    _isRecLogDateChanged = true;
                    _isRecLogDateNull = false;

                    _recLogDate = value;
                }
            }
        }

        public void SetRecLogDateNoChange()
        {
            _isRecLogDateChanged = false;
        }
        #endregion


        #region UsrId

        /// <summary>
        /// Declared required and as a constraint column. Because there is no SetUsrIdNull here, its
        /// null flag only changes from true to false.
        /// </summary>
        [DbField("UsrId", IsRequired = true, IsConstraint = true)]
        public int UsrId
        {
            get { return _usrId; }
            set
            {
                if (_usrId != value || !_isUsrIdSet)
                {
                    _isUsrIdSet = true;
                    _isUsrIdChanged = true;
                    _isUsrIdNull = false;

                    _usrId = value;
                }
            }
        }

        public void SetUsrIdNoChange()
        {
            _isUsrIdChanged = false;
        }
        #endregion


        #region RecLogType

        /// <summary>
        /// Declared nullable with Length = 1000. The setter stores any string without checking its
        /// length.
        /// </summary>
        [DbField("RecLogType", IsNullable = true, Length = 1000)]
        public string RecLogType
        {
            get { return _recLogType; }
            set
            {
                // String != compares content, so a different string object with the same
                // characters is ignored once set. Replacing "a" with null passes the guard and
                // clears the null flag.
                if (_recLogType != value || !_isRecLogTypeSet)
                {
                    _isRecLogTypeSet = true;
                    _isRecLogTypeChanged = true;
                    _isRecLogTypeNull = false;

                    _recLogType = value;
                }
            }
        }

        /// <summary>
        /// Reflects the flag rather than whether _recLogType is null. After RecLogType = null it
        /// returns false.
        /// </summary>
        public bool IsRecLogTypeNull
        {
            get { return _isRecLogTypeNull; }
        }

        /// <summary>
        /// Passes the column name and null to SetValue, then raises the flags. _recLogType keeps
        /// its previous text, so the RecLogType getter still returns it.
        /// </summary>
        public void SetRecLogTypeNull()
        {
            SetValue("RecLogType", null);

            _isRecLogTypeNull = true;
            _isRecLogTypeChanged = true;
        }

        public void SetRecLogTypeNoChange()
        {
            _isRecLogTypeChanged = false;
        }
        #endregion


        #region RecLogValue

        /// <summary>
        /// Declared required with Length = -1. It has no SetNull method, and the setter itself
        /// accepts and stores null.
        /// </summary>
        [DbField("RecLogValue", Length = -1, IsRequired = true)]
        public string RecLogValue
        {
            get { return _recLogValue; }
            set
            {
                if (_recLogValue != value || !_isRecLogValueSet)
                {
                    _isRecLogValueSet = true;
                    _isRecLogValueChanged = true;
                    _isRecLogValueNull = false;

                    _recLogValue = value;
                }
            }
        }

        /// <summary>
        /// Clears only the changed flag. An equal value assigned afterwards stays unflagged.
        /// </summary>
        public void SetRecLogValueNoChange()
        {
            _isRecLogValueChanged = false;
        }
        #endregion

        #endregion

    } // end of RecordLog

    #region RecordLogCollection

    /// <summary>
    /// Typed collection of RecordLog items, with no members beyond the element type.
    /// </summary>
    [Serializable]
    public class RecordLogCollection : EntityCollection<RecordLog>
    {
        public RecordLogCollection()
        {
        }
    }

    #endregion

    #endregion

    #region ReservationAttendee

    /// <summary>
    /// Entity with an identity key ResAttId, a required name, optional company, phone and email
    /// text, a parking bool and three optional int? references: PerId, RezId and EntityId. Null
    /// helpers exist only for the optional columns.
    /// </summary>
    [Serializable]
    public class ReservationAttendee : EntityItem
    {
        #region Members

        private int _resAttId = -1;
        private bool _isResAttIdNull = true;
        private bool _isResAttIdChanged = false;
        private bool _isResAttIdSet = false;
        private bool _isResAttNameNull = true;
        private bool _isResAttNameChanged = false;
        private bool _isResAttNameSet = false;
        private bool _isResAttCompanyNull = true;
        private bool _isResAttCompanyChanged = false;
        private bool _isResAttCompanySet = false;
        private bool _isResAttPhoneNull = true;
        private bool _isResAttPhoneChanged = false;
        private bool _isResAttPhoneSet = false;
        private bool _isResAttEmailNull = true;
        private bool _isResAttEmailChanged = false;
        private bool _isResAttEmailSet = false;
        private bool _isResAttParkingNull = true;
        private bool _isResAttParkingChanged = false;
        private bool _isResAttParkingSet = false;
        private bool _isPerIdNull = true;
        private bool _isPerIdChanged = false;
        private bool _isPerIdSet = false;
        private bool _isRezIdNull = true;
        private bool _isRezIdChanged = false;
        private bool _isRezIdSet = false;
        private bool _isEntityIdNull = true;
        private bool _isEntityIdChanged = false;
        private bool _isEntityIdSet = false;
        private string _resAttName;
        private string _resAttCompany;
        private string _resAttPhone;
        private string _resAttEmail;
        /// <summary>
        /// Starts false. Assigning false first still marks the column changed, because the guard
        /// also passes while _isResAttParkingSet is false.
        /// </summary>
        private bool _resAttParking;
        private int? _perId;
        private int? _rezId;
        private int? _entityId;
      
        #endregion

        #region Methods

        public ReservationAttendee() : base("ReservationAttendee")
        {
        }

        #endregion

        #region Column bindings

        #region ResAttId

        /// <summary>
        /// Same key rules as the other identity keys in this file: the initial value is -1, and
        /// there is no SetNull.
        /// </summary>
        [DbField("ResAttId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
        public int ResAttId
        {
            get { return _resAttId; }
            set
            {
                if (_resAttId != value || !_isResAttIdSet)
                {
                    _isResAttIdSet = true;
                    _isResAttIdChanged = true;
                    _isResAttIdNull = false;

                    _resAttId = value;
                }
            }
        }

        public void SetResAttIdNoChange()
        {
            _isResAttIdChanged = false;
        }
        #endregion


        #region ResAttName

        /// <summary>
        /// Declared required with Length = 200. The setter does not check the length and will store
        /// null.
        /// </summary>
        [DbField("ResAttName", Length = 200, IsRequired = true)]
        public string ResAttName
        {
            get { return _resAttName; }
            set
            {
                if (_resAttName != value || !_isResAttNameSet)
                {
                    _isResAttNameSet = true;
                    _isResAttNameChanged = true;
                    _isResAttNameNull = false;

                    _resAttName = value;
                }
            }
        }

        public void SetResAttNameNoChange()
        {
            _isResAttNameChanged = false;
        }
        #endregion


        #region ResAttCompany

        /// <summary>
        /// Declared nullable with Length = 500. Its null flag is driven by the setter and
        /// SetResAttCompanyNull, not by the stored string.
        /// </summary>
        [DbField("ResAttCompany", IsNullable = true, Length = 500)]
        public string ResAttCompany
        {
            get { return _resAttCompany; }
            set
            {
                if (_resAttCompany != value || !_isResAttCompanySet)
                {
                    _isResAttCompanySet = true;
                    _isResAttCompanyChanged = true;
                    _isResAttCompanyNull = false;

                    _resAttCompany = value;
                }
            }
        }

        public bool IsResAttCompanyNull
        {
            get { return _isResAttCompanyNull; }
        }

        /// <summary>
        /// Raises the null and changed flags after passing null to SetValue, and leaves
        /// _resAttCompany and its set flag untouched.
        /// </summary>
        public void SetResAttCompanyNull()
        {
            SetValue("ResAttCompany", null);

            _isResAttCompanyNull = true;
            _isResAttCompanyChanged = true;
        }

        public void SetResAttCompanyNoChange()
        {
            _isResAttCompanyChanged = false;
        }
        #endregion


        #region ResAttPhone

        /// <summary>
        /// Same pattern as ResAttCompany, with a declared length of 50. Assigning null through the
        /// setter clears the null flag.
        /// </summary>
        [DbField("ResAttPhone", IsNullable = true, Length = 50)]
        public string ResAttPhone
        {
            get { return _resAttPhone; }
            set
            {
                if (_resAttPhone != value || !_isResAttPhoneSet)
                {
                    _isResAttPhoneSet = true;
                    _isResAttPhoneChanged = true;
                    _isResAttPhoneNull = false;

                    _resAttPhone = value;
                }
            }
        }

        public bool IsResAttPhoneNull
        {
            get { return _isResAttPhoneNull; }
        }

        /// <summary>
        /// Passes "ResAttPhone" to SetValue. Keep this literal in step with the DbField name on the
        /// property.
        /// </summary>
        public void SetResAttPhoneNull()
        {
            SetValue("ResAttPhone", null);

            _isResAttPhoneNull = true;
            _isResAttPhoneChanged = true;
        }

        public void SetResAttPhoneNoChange()
        {
            _isResAttPhoneChanged = false;
        }
        #endregion


        #region ResAttEmail

        /// <summary>
        /// Same pattern as ResAttCompany, with a declared length of 100.
        /// </summary>
        [DbField("ResAttEmail", IsNullable = true, Length = 100)]
        public string ResAttEmail
        {
            get { return _resAttEmail; }
            set
            {
                if (_resAttEmail != value || !_isResAttEmailSet)
                {
                    _isResAttEmailSet = true;
                    _isResAttEmailChanged = true;
                    _isResAttEmailNull = false;

                    _resAttEmail = value;
                }
            }
        }

        public bool IsResAttEmailNull
        {
            get { return _isResAttEmailNull; }
        }

        /// <summary>
        /// Passes "ResAttEmail" and null to SetValue, then raises the flags. ResAttEmail still
        /// returns the last assigned string afterwards.
        /// </summary>
        public void SetResAttEmailNull()
        {
            SetValue("ResAttEmail", null);

            _isResAttEmailNull = true;
            _isResAttEmailChanged = true;
        }

        public void SetResAttEmailNoChange()
        {
            _isResAttEmailChanged = false;
        }
        #endregion


        #region ResAttParking

        /// <summary>
        /// Declared with no options and no null helpers.
        /// </summary>
        [DbField("ResAttParking")]
        public bool ResAttParking
        {
            get { return _resAttParking; }
            set
            {
                // After the first set, only a real toggle passes the guard: true to false marks a
                // change, while false to false does not.
                if (_resAttParking != value || !_isResAttParkingSet)
                {
                    _isResAttParkingSet = true;
                    _isResAttParkingChanged = true;
                    _isResAttParkingNull = false;

                    _resAttParking = value;
                }
            }
        }

        public void SetResAttParkingNoChange()
        {
            _isResAttParkingChanged = false;
        }
        #endregion


        #region PerId

        /// <summary>
        /// The first of three optional int? references that share one pattern. Assigning a value or
        /// null through the setter clears the null flag, and only SetPerIdNull raises it.
        /// </summary>
        [DbField("PerId", IsNullable = true, IsConstraint = true)]
        public int? PerId
        {
            get { return _perId; }
            set
            {
                if (_perId != value || !_isPerIdSet)
                {
                    _isPerIdSet = true;
                    _isPerIdChanged = true;
                    _isPerIdNull = false;

                    _perId = value;
                }
            }
        }

        public bool IsPerIdNull
        {
            get { return _isPerIdNull; }
        }

        /// <summary>
        /// Passes "PerId" and null to SetValue before raising the flags. _perId and _isPerIdSet are
        /// not reset.
        /// </summary>
        public void SetPerIdNull()
        {
            SetValue("PerId", null);

            _isPerIdNull = true;
            _isPerIdChanged = true;
        }

        public void SetPerIdNoChange()
        {
            _isPerIdChanged = false;
        }
        #endregion


        #region RezId

        /// <summary>
        /// Follows the PerId pattern: lifted int? comparison in the guard and flag-based
        /// IsRezIdNull.
        /// </summary>
        [DbField("RezId", IsNullable = true, IsConstraint = true)]
        public int? RezId
        {
            get { return _rezId; }
            set
            {
                if (_rezId != value || !_isRezIdSet)
                {
                    _isRezIdSet = true;
                    _isRezIdChanged = true;
                    _isRezIdNull = false;

                    _rezId = value;
                }
            }
        }

        public bool IsRezIdNull
        {
            get { return _isRezIdNull; }
        }

        /// <summary>
        /// Passes "RezId" and null to SetValue, then raises the null and changed flags. The getter
        /// still returns the last assigned RezId.
        /// </summary>
        public void SetRezIdNull()
        {
            SetValue("RezId", null);

            _isRezIdNull = true;
            _isRezIdChanged = true;
        }

        public void SetRezIdNoChange()
        {
            _isRezIdChanged = false;
        }
        #endregion


        #region EntityId

        /// <summary>
        /// Follows the PerId pattern for a third optional reference.
        /// </summary>
        [DbField("EntityId", IsNullable = true, IsConstraint = true)]
        public int? EntityId
        {
            get { return _entityId; }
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
        }

        public bool IsEntityIdNull
        {
            get { return _isEntityIdNull; }
        }

        /// <summary>
        /// Passes "EntityId" and null to SetValue, then raises the flags. _entityId and
        /// _isEntityIdSet stay as they were.
        /// </summary>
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
        #endregion

        #endregion

    } // end of ReservationAttendee

    #region ReservationAttendeeCollection

    /// <summary>
    /// Typed collection of ReservationAttendee items, with no members beyond the element type.
    /// </summary>
    [Serializable]
    public class ReservationAttendeeCollection : EntityCollection<ReservationAttendee>
    {
        public ReservationAttendeeCollection()
        {
        }
    }

    #endregion

    #endregion

    #region ReservationSnack

    /// <summary>
    /// Entity with key SnackId, a required name, an IsActive bool and an int Position. None of its
    /// columns has null helpers.
    /// </summary>
    [Serializable]
    public class ReservationSnack : EntityItem
    {
        #region Members

        private int _snackId = -1;
        private bool _isSnackIdNull = true;
        private bool _isSnackIdChanged = false;
        private bool _isSnackIdSet = false;
        private bool _isSnackNameNull = true;
        private bool _isSnackNameChanged = false;
        private bool _isSnackNameSet = false;
        /// <summary>
        /// These three flags belong to the IsActive column. Do not confuse them with _isActive,
        /// which holds that column's value.
        /// </summary>
        private bool _isIsActiveNull = true;
        private bool _isIsActiveChanged = false;
        private bool _isIsActiveSet = false;
        private bool _isPositionNull = true;
        private bool _isPositionChanged = false;
        private bool _isPositionSet = false;
        private string _snackName;
        /// <summary>
        /// The IsActive value itself, false until assigned. Its flags are the _isIsActive... fields
        /// above.
        /// </summary>
        private bool _isActive;
        private int _position;
      
        #endregion

        #region Methods

        public ReservationSnack() : base("ReservationSnack")
        {
        }

        #endregion

        #region Column bindings

        #region SnackId

        /// <summary>
        /// Declared as primary key and required, but unlike the other keys in this file not as
        /// identity. It still starts at -1 and follows the same setter rules.
        /// </summary>
        [DbField("SnackId", IsPrimaryKey = true, IsRequired = true)]
        public int SnackId
        {
            get { return _snackId; }
            set
            {
                if (_snackId != value || !_isSnackIdSet)
                {
                    _isSnackIdSet = true;
                    _isSnackIdChanged = true;
                    _isSnackIdNull = false;

                    _snackId = value;
                }
            }
        }

        public void SetSnackIdNoChange()
        {
            _isSnackIdChanged = false;
        }
        #endregion


        #region SnackName

        [DbField("SnackName", Length = 200, IsRequired = true)]
        public string SnackName
        {
            get { return _snackName; }
            set
            {
                if (_snackName != value || !_isSnackNameSet)
                {
                    _isSnackNameSet = true;
                    _isSnackNameChanged = true;
                    _isSnackNameNull = false;

                    _snackName = value;
                }
            }
        }

        public void SetSnackNameNoChange()
        {
            _isSnackNameChanged = false;
        }
        #endregion


        #region IsActive

        /// <summary>
        /// Declared with no options. On a fresh instance, assigning false still marks it changed.
        /// </summary>
        [DbField("IsActive")]
        public bool IsActive
        {
            get { return _isActive; }
            set
            {
                if (_isActive != value || !_isIsActiveSet)
                {
                    _isIsActiveSet = true;
                    _isIsActiveChanged = true;
                    _isIsActiveNull = false;

                    _isActive = value;
                }
            }
        }

        public void SetIsActiveNoChange()
        {
            _isIsActiveChanged = false;
        }
        #endregion


        #region Position

        /// <summary>
        /// Declared with no options. It reads 0 until assigned, and the first assignment of 0 is
        /// still flagged as a change.
        /// </summary>
        [DbField("Position")]
        public int Position
        {
            get { return _position; }
            set
            {
                if (_position != value || !_isPositionSet)
                {
                    _isPositionSet = true;
                    _isPositionChanged = true;
                    _isPositionNull = false;

                    _position = value;
                }
            }
        }

        /// <summary>
        /// Clears only the changed flag. The stored value and the set flag are unchanged.
        /// </summary>
        public void SetPositionNoChange()
        {
            _isPositionChanged = false;
        }
        #endregion

        #endregion

    } // end of ReservationSnack

    #region ReservationSnackCollection

    /// <summary>
    /// Typed collection of ReservationSnack items, with no members beyond the element type.
    /// </summary>
    [Serializable]
    public class ReservationSnackCollection : EntityCollection<ReservationSnack>
    {
        public ReservationSnackCollection()
        {
        }
    }

    #endregion

    #endregion

} // end of namespace
