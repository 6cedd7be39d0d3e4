/*
 * Holds one mail account record as a mutable entity. Each column has a private backing field and
 * three bool flags that record whether it was ever assigned, whether it has a pending change, and
 * whether it is marked null. Every property setter compares the incoming value with the backing
 * field. On a difference, or on the very first assignment, it raises the set and changed flags,
 * clears the null flag, and stores the value. The SetXNull methods call SetValue with the column
 * name and null and then mark the column null and changed. The SetXNoChange methods clear only the
 * changed flag, so calling a setter followed by its NoChange method leaves the value stored with
 * no pending change. Only columns whose DbField attribute carries IsNullable = true expose IsXNull
 * and SetXNull.
 */
using System;

namespace Lanlero.Entities
{
    /// <summary>
    /// All backing fields and tracking flags are ordinary instance fields with no NonSerialized
    /// marking, so runtime serialization of an instance carries the change-tracking state along
    /// with the column values.
    /// </summary>
    [Serializable]
    public class MailAccount : EntityItem
    {



        /// <summary>
        /// Starts at -1 rather than 0, so reading AccId before any assignment yields -1 while
        /// _isAccIdNull is still true.
        /// </summary>
        int _accId = -1;
        bool _accActive;
        string _accName;
        string _accEmail;
        string _accPop3Server;
        string _accPop3User;
        string _accPop3Pass;
        string _accSmtpServer;
        string _accSmtpUser;
        string _accSmtpPass;
        /// <summary>
        /// A non-nullable DateTime starts at default(DateTime); until the setter runs, Created
        /// returns that default even though _isCreatedNull is true.
        /// </summary>
        DateTime _created;
        int? _createdBy;
        DateTime? _updated;
        int? _updatedBy;
        DateTime? _deleted;
        int? _deletedBy;
        /// <summary>
        /// Starts at default(Guid); the first assignment is tracked as a change even if it stores
        /// that same default, because _isSysKeySet is still false.
        /// </summary>
        Guid _sysKey;
        string _accReply;
        int? _accSmtpPort;
        int? _accPop3Port;
        string _accCode;
        string _accPop3SSL;
        string _accSmtpSSL;
        int? _amsId;
        bool _accSendOnBehalf;
        string _accDisplayName;
        string _accMAPIUser;
        string _accMAPIPass;
        /// <summary>
        /// Backed by a reference type, so it starts null even though its DbField does not declare
        /// the column nullable.
        /// </summary>
        string _accConnectProtocolUse;
        string _accMAPIServer;
        string _accMAPIDomain;
        string _accMAPIProxyUser;
        string _accMAPIProxyPass;
        string _accMAPIProxyDomain;
        string _accMAPIProxy;
        int? _accMAPIPort;
        string _accAuthTypeIn;
        string _accAuthTypeOut;
        int? _accCredIdIn;
        int? _accCredIdOut;


        /// <summary>
        /// Each column gets the same triple. Null starts true because nothing has been loaded.
        /// Changed starts false because there is nothing to save yet. Set starts false so that the
        /// first setter call always registers, even for a value equal to the field's default.
        /// </summary>
        bool _isAccIdNull = true;
        /// <summary>
        /// Only the setter and SetAccIdNoChange write this flag in this file; no public getter for
        /// it appears here.
        /// </summary>
        bool _isAccIdChanged = false;
        /// <summary>
        /// Once true it is never reset within this class, so the "first assignment always counts"
        /// rule applies at most once per instance.
        /// </summary>
        bool _isAccIdSet = false;

        bool _isAccActiveNull = true;
        bool _isAccActiveChanged = false;
        bool _isAccActiveSet = false;

        bool _isAccNameNull = true;
        bool _isAccNameChanged = false;
        bool _isAccNameSet = false;

        bool _isAccEmailNull = true;
        bool _isAccEmailChanged = false;
        bool _isAccEmailSet = false;

        bool _isAccPop3ServerNull = true;
        bool _isAccPop3ServerChanged = false;
        bool _isAccPop3ServerSet = false;

        bool _isAccPop3UserNull = true;
        bool _isAccPop3UserChanged = false;
        bool _isAccPop3UserSet = false;

        bool _isAccPop3PassNull = true;
        bool _isAccPop3PassChanged = false;
        bool _isAccPop3PassSet = false;

        bool _isAccSmtpServerNull = true;
        bool _isAccSmtpServerChanged = false;
        bool _isAccSmtpServerSet = false;

        bool _isAccSmtpUserNull = true;
        bool _isAccSmtpUserChanged = false;
        bool _isAccSmtpUserSet = false;

        bool _isAccSmtpPassNull = true;
        bool _isAccSmtpPassChanged = false;
        bool _isAccSmtpPassSet = false;

        bool _isCreatedNull = true;
        bool _isCreatedChanged = false;
        bool _isCreatedSet = false;

        bool _isCreatedByNull = true;
        bool _isCreatedByChanged = false;
        bool _isCreatedBySet = false;

        bool _isUpdatedNull = true;
        bool _isUpdatedChanged = false;
        bool _isUpdatedSet = false;

        bool _isUpdatedByNull = true;
        bool _isUpdatedByChanged = false;
        bool _isUpdatedBySet = false;

        bool _isDeletedNull = true;
        bool _isDeletedChanged = false;
        bool _isDeletedSet = false;

        bool _isDeletedByNull = true;
        bool _isDeletedByChanged = false;
        bool _isDeletedBySet = false;

        bool _isSysKeyNull = true;
        bool _isSysKeyChanged = false;
        bool _isSysKeySet = false;

        bool _isAccReplyNull = true;
        bool _isAccReplyChanged = false;
        bool _isAccReplySet = false;

        bool _isAccSmtpPortNull = true;
        bool _isAccSmtpPortChanged = false;
        bool _isAccSmtpPortSet = false;

        bool _isAccPop3PortNull = true;
        bool _isAccPop3PortChanged = false;
        bool _isAccPop3PortSet = false;

        bool _isAccCodeNull = true;
        bool _isAccCodeChanged = false;
        bool _isAccCodeSet = false;

        bool _isAccPop3SSLNull = true;
        bool _isAccPop3SSLChanged = false;
        bool _isAccPop3SSLSet = false;

        bool _isAccSmtpSSLNull = true;
        bool _isAccSmtpSSLChanged = false;
        bool _isAccSmtpSSLSet = false;

        bool _isAmsIdNull = true;
        bool _isAmsIdChanged = false;
        bool _isAmsIdSet = false;

        bool _isAccSendOnBehalfNull = true;
        bool _isAccSendOnBehalfChanged = false;
        bool _isAccSendOnBehalfSet = false;

        bool _isAccDisplayNameNull = true;
        bool _isAccDisplayNameChanged = false;
        bool _isAccDisplayNameSet = false;

        bool _isAccMAPIUserNull = true;
        bool _isAccMAPIUserChanged = false;
        bool _isAccMAPIUserSet = false;

        bool _isAccMAPIPassNull = true;
        bool _isAccMAPIPassChanged = false;
        bool _isAccMAPIPassSet = false;

        bool _isAccConnectProtocolUseNull = true;
        bool _isAccConnectProtocolUseChanged = false;
        bool _isAccConnectProtocolUseSet = false;

        bool _isAccMAPIServerNull = true;
        bool _isAccMAPIServerChanged = false;
        bool _isAccMAPIServerSet = false;

        bool _isAccMAPIDomainNull = true;
        bool _isAccMAPIDomainChanged = false;
        bool _isAccMAPIDomainSet = false;

        bool _isAccMAPIProxyUserNull = true;
        bool _isAccMAPIProxyUserChanged = false;
        bool _isAccMAPIProxyUserSet = false;

        bool _isAccMAPIProxyPassNull = true;
        bool _isAccMAPIProxyPassChanged = false;
        bool _isAccMAPIProxyPassSet = false;

        bool _isAccMAPIProxyDomainNull = true;
        bool _isAccMAPIProxyDomainChanged = false;
        bool _isAccMAPIProxyDomainSet = false;

        bool _isAccMAPIProxyNull = true;
        bool _isAccMAPIProxyChanged = false;
        bool _isAccMAPIProxySet = false;

        bool _isAccMAPIPortNull = true;
        bool _isAccMAPIPortChanged = false;
        bool _isAccMAPIPortSet = false;

        bool _isAccAuthTypeInNull = true;
        bool _isAccAuthTypeInChanged = false;
        bool _isAccAuthTypeInSet = false;

        bool _isAccAuthTypeOutNull = true;
        bool _isAccAuthTypeOutChanged = false;
        bool _isAccAuthTypeOutSet = false;

        bool _isAccCredIdInNull = true;
        bool _isAccCredIdInChanged = false;
        bool _isAccCredIdInSet = false;

        bool _isAccCredIdOutNull = true;
        bool _isAccCredIdOutChanged = false;
        bool _isAccCredIdOutSet = false;


        /// <summary>
        /// Passes the entity name literal "MailAccount" to the EntityItem base constructor; all
        /// fields keep their declared initial values.
        /// </summary>
        public MailAccount()
            : base("MailAccount")
        {
        }








        /// <summary>
        /// Marked as an identity primary key in its DbField attribute. The class has no IsAccIdNull
        /// or SetAccIdNull, matching the absence of IsNullable.
        /// </summary>
        [DbField("AccId",
            IsIdentity = true,
            IsPrimaryKey = true,
            IsRequired = true)]
        public int AccId
        {
            get { return _accId; }
            set
            {
                // The first assignment always passes because _isAccIdSet is false. For example,
                // setting AccId = -1 on a new instance still flags a change although the field
                // already holds -1; a second AccId = -1 then does nothing.
                if (_accId != value || !_isAccIdSet)
                {
                    // All three flags are written before the value, and together: being set
                    // implies changed and not null until a NoChange or SetNull call alters them.
                    _isAccIdSet = true;
                    _isAccIdChanged = true;
                    _isAccIdNull = false;
                    _accId = value;
                }
            }
        }

        /// <summary>
        /// Leaves _isAccIdSet and _isAccIdNull untouched. A later assignment of the same id
        /// therefore stays a no-op, while a different id marks the column changed again.
        /// </summary>
        public void SetAccIdNoChange()
        {
            _isAccIdChanged = false;
        }

        /// <summary>
        /// A plain bool column with no null support here: its DbField has no IsNullable, so only
        /// the setter and SetAccActiveNoChange exist besides the getter.
        /// </summary>
        [DbField("AccActive")]
        public bool AccActive
        {
            get { return _accActive; }
            set
            {
                // For example, on a new instance AccActive = false matches the default false but
                // still passes through !_isAccActiveSet. Toggling true and then false afterwards
                // marks the column changed each time.
                if (_accActive != value || !_isAccActiveSet)
                {
                    _isAccActiveSet = true;
                    _isAccActiveChanged = true;
                    _isAccActiveNull = false;
                    _accActive = value;
                }
            }
        }

        public void SetAccActiveNoChange()
        {
            _isAccActiveChanged = false;
        }

        /// <summary>
        /// IsRequired and Length = 100 are declared only as attribute data; the setter accepts null
        /// or a longer string without checking.
        /// </summary>
        [DbField("AccName",
            IsRequired = true,
            Length = 100)]
        public string AccName
        {
            get { return _accName; }
            set
            {
                // string != compares by content and is case-sensitive, so "Main" versus "main"
                // counts as a change while an equal string from another source does not.
                if (_accName != value || !_isAccNameSet)
                {
                    _isAccNameSet = true;
                    _isAccNameChanged = true;
                    _isAccNameNull = false;
                    _accName = value;
                }
            }
        }

        public void SetAccNameNoChange()
        {
            _isAccNameChanged = false;
        }

        /// <summary>
        /// Nullable text column; it is the first property that also exposes IsAccEmailNull and
        /// SetAccEmailNull.
        /// </summary>
        [DbField("AccEmail",
            IsNullable = true,
            Length = 100)]
        public string AccEmail
        {
            get { return _accEmail; }
            set
            {
                // Assigning null through the setter still clears _isAccEmailNull whenever the
                // guard passes. For example, after AccEmail = "a" then AccEmail = null,
                // IsAccEmailNull reports false; only SetAccEmailNull raises the flag.
                if (_accEmail != value || !_isAccEmailSet)
                {
                    _isAccEmailSet = true;
                    _isAccEmailChanged = true;
                    _isAccEmailNull = false;
                    _accEmail = value;
                }
            }
        }

        /// <summary>
        /// Reports the flag rather than testing _accEmail, so it answers "was the column marked
        /// null" and can differ from AccEmail == null.
        /// </summary>
        public bool IsAccEmailNull
        {
            get { return _isAccEmailNull; }
        }

        /// <summary>
        /// Does not consult the current value: calling it twice in a row marks the column changed
        /// both times, and it leaves _isAccEmailSet as it was.
        /// </summary>
        public void SetAccEmailNull()
        {
            // The SetValue call comes first and the flags are written after it, so whatever
            // SetValue does, the column ends up flagged null and changed.
            this.SetValue("AccEmail", null);
            _isAccEmailNull = true;
            _isAccEmailChanged = true;
        }

        /// <summary>
        /// Clears only the pending-change mark; a column marked null by SetAccEmailNull stays null
        /// after this call.
        /// </summary>
        public void SetAccEmailNoChange()
        {
            _isAccEmailChanged = false;
        }

        /// <summary>
        /// Nullable text with a declared Length of 50; the same set/changed/null rules as AccEmail
        /// apply.
        /// </summary>
        [DbField("AccPop3Server",
            IsNullable = true,
            Length = 50)]
        public string AccPop3Server
        {
            get { return _accPop3Server; }
            set
            {
                // Because string comparison is by content, assigning a freshly built string equal
                // to the stored one is skipped once _isAccPop3ServerSet is true, leaving the
                // changed flag as it was.
                if (_accPop3Server != value || !_isAccPop3ServerSet)
                {
                    _isAccPop3ServerSet = true;
                    _isAccPop3ServerChanged = true;
                    _isAccPop3ServerNull = false;
                    _accPop3Server = value;
                }
            }
        }

        public bool IsAccPop3ServerNull
        {
            get { return _isAccPop3ServerNull; }
        }

        /// <summary>
        /// After this call, if the backing field still equals the next value assigned, the setter's
        /// guard skips its block and IsAccPop3ServerNull stays true. Only an assignment that
        /// differs from the backing field clears the flag.
        /// </summary>
        public void SetAccPop3ServerNull()
        {
            this.SetValue("AccPop3Server", null);
            _isAccPop3ServerNull = true;
            _isAccPop3ServerChanged = true;
        }

        public void SetAccPop3ServerNoChange()
        {
            _isAccPop3ServerChanged = false;
        }

        /// <summary>
        /// Nullable text column, length 50; no trimming or normalisation is applied before
        /// comparison or storage.
        /// </summary>
        [DbField("AccPop3User",
            IsNullable = true,
            Length = 50)]
        public string AccPop3User
        {
            get { return _accPop3User; }
            set
            {
                // Whitespace matters in the comparison: "user " and "user" differ, so swapping one
                // for the other marks the column changed.
                if (_accPop3User != value || !_isAccPop3UserSet)
                {
                    _isAccPop3UserSet = true;
                    _isAccPop3UserChanged = true;
                    _isAccPop3UserNull = false;
                    _accPop3User = value;
                }
            }
        }

        public bool IsAccPop3UserNull
        {
            get { return _isAccPop3UserNull; }
        }

        public void SetAccPop3UserNull()
        {
            this.SetValue("AccPop3User", null);
            _isAccPop3UserNull = true;
            _isAccPop3UserChanged = true;
        }

        public void SetAccPop3UserNoChange()
        {
            _isAccPop3UserChanged = false;
        }

        /// <summary>
        /// Nullable text column with a declared length of 50; the setter stores the string exactly
        /// as given.
        /// </summary>
        [DbField("AccPop3Pass",
            IsNullable = true,
            Length = 50)]
        public string AccPop3Pass
        {
            get { return _accPop3Pass; }
            set
            {
                // Empty string and null are different values here. With _accPop3Pass null and
                // already set, assigning "" passes the guard and flags a change, and the reverse
                // holds as well.
                if (_accPop3Pass != value || !_isAccPop3PassSet)
                {
                    _isAccPop3PassSet = true;
                    _isAccPop3PassChanged = true;
                    _isAccPop3PassNull = false;
                    _accPop3Pass = value;
                }
            }
        }

        public bool IsAccPop3PassNull
        {
            get { return _isAccPop3PassNull; }
        }

        /// <summary>
        /// Sets the changed flag unconditionally, even when the column was already null and
        /// unchanged.
        /// </summary>
        public void SetAccPop3PassNull()
        {
            this.SetValue("AccPop3Pass", null);
            _isAccPop3PassNull = true;
            _isAccPop3PassChanged = true;
        }

        public void SetAccPop3PassNoChange()
        {
            _isAccPop3PassChanged = false;
        }

        /// <summary>
        /// Nullable text column; its declared length of 50 is attribute data only and is not
        /// enforced here.
        /// </summary>
        [DbField("AccSmtpServer",
            IsNullable = true,
            Length = 50)]
        public string AccSmtpServer
        {
            get { return _accSmtpServer; }
            set
            {
                // Before any assignment the field is null and unset. Assigning null as the first
                // value still passes through !_isAccSmtpServerSet and marks the column changed and
                // not null.
                if (_accSmtpServer != value || !_isAccSmtpServerSet)
                {
                    _isAccSmtpServerSet = true;
                    _isAccSmtpServerChanged = true;
                    _isAccSmtpServerNull = false;
                    _accSmtpServer = value;
                }
            }
        }

        public bool IsAccSmtpServerNull
        {
            get { return _isAccSmtpServerNull; }
        }

        /// <summary>
        /// Leaves _isAccSmtpServerSet true if it was true, so the first-assignment rule does not
        /// apply again after nulling.
        /// </summary>
        public void SetAccSmtpServerNull()
        {
            this.SetValue("AccSmtpServer", null);
            _isAccSmtpServerNull = true;
            _isAccSmtpServerChanged = true;
        }

        public void SetAccSmtpServerNoChange()
        {
            _isAccSmtpServerChanged = false;
        }

        /// <summary>
        /// Nullable text column, length 50 declared; comparison and storage follow the same
        /// content-based string rules as the other text columns.
        /// </summary>
        [DbField("AccSmtpUser",
            IsNullable = true,
            Length = 50)]
        public string AccSmtpUser
        {
            get { return _accSmtpUser; }
            set
            {
                // A change is recorded only when the new value differs from the stored one by
                // ordinal content or when the column was never assigned.
                if (_accSmtpUser != value || !_isAccSmtpUserSet)
                {
                    _isAccSmtpUserSet = true;
                    _isAccSmtpUserChanged = true;
                    _isAccSmtpUserNull = false;
                    _accSmtpUser = value;
                }
            }
        }

        public bool IsAccSmtpUserNull
        {
            get { return _isAccSmtpUserNull; }
        }

        public void SetAccSmtpUserNull()
        {
            this.SetValue("AccSmtpUser", null);
            _isAccSmtpUserNull = true;
            _isAccSmtpUserChanged = true;
        }

        public void SetAccSmtpUserNoChange()
        {
            _isAccSmtpUserChanged = false;
        }

        /// <summary>
        /// Nullable text column of declared length 50; handled exactly like the other credential
        /// text columns in this class.
        /// </summary>
        [DbField("AccSmtpPass",
            IsNullable = true,
            Length = 50)]
        public string AccSmtpPass
        {
            get { return _accSmtpPass; }
            set
            {
                // Setting the same password string again after a NoChange call keeps the column
                // clean, since the guard sees an equal value and a true set flag.
                if (_accSmtpPass != value || !_isAccSmtpPassSet)
                {
                    _isAccSmtpPassSet = true;
                    _isAccSmtpPassChanged = true;
                    _isAccSmtpPassNull = false;
                    _accSmtpPass = value;
                }
            }
        }

        public bool IsAccSmtpPassNull
        {
            get { return _isAccSmtpPassNull; }
        }

        public void SetAccSmtpPassNull()
        {
            // Passes the column name as the literal "AccSmtpPass", which must match the DbField
            // name on the property above.
            this.SetValue("AccSmtpPass", null);
            _isAccSmtpPassNull = true;
            _isAccSmtpPassChanged = true;
        }

        public void SetAccSmtpPassNoChange()
        {
            _isAccSmtpPassChanged = false;
        }

        /// <summary>
        /// Non-nullable timestamp: no IsCreatedNull or SetCreatedNull exists, so _isCreatedNull can
        /// only move from true to false.
        /// </summary>
        [DbField("Created")]
        public DateTime Created
        {
            get { return _created; }
            set
            {
                // DateTime equality compares ticks only, so two values with the same ticks but a
                // different Kind count as equal and do not mark the column changed.
                if (_created != value || !_isCreatedSet)
                {
                    _isCreatedSet = true;
                    _isCreatedChanged = true;
                    _isCreatedNull = false;
                    _created = value;
                }
            }
        }

        /// <summary>
        /// Clears the pending change only; Created keeps its value and its set state.
        /// </summary>
        public void SetCreatedNoChange()
        {
            _isCreatedChanged = false;
        }

        /// <summary>
        /// Nullable integer column flagged IsConstraint in its DbField; the setter applies no range
        /// or existence check.
        /// </summary>
        [DbField("CreatedBy",
            IsConstraint = true,
            IsNullable = true)]
        public int? CreatedBy
        {
            get { return _createdBy; }
            set
            {
                // Lifted comparison on int?: null versus 7 differs, 7 versus 7 is equal, and null
                // versus null is equal, so only a real difference or the first assignment passes.
                if (_createdBy != value || !_isCreatedBySet)
                {
                    _isCreatedBySet = true;
                    _isCreatedByChanged = true;
                    _isCreatedByNull = false;
                    // Storing null here still leaves _isCreatedByNull false, so IsCreatedByNull
                    // can report false while CreatedBy is null.
                    _createdBy = value;
                }
            }
        }

        public bool IsCreatedByNull
        {
            get { return _isCreatedByNull; }
        }

        /// <summary>
        /// Writes through SetValue under the column name "CreatedBy" before setting the null and
        /// changed flags.
        /// </summary>
        public void SetCreatedByNull()
        {
            this.SetValue("CreatedBy", null);
            _isCreatedByNull = true;
            _isCreatedByChanged = true;
        }

        public void SetCreatedByNoChange()
        {
            _isCreatedByChanged = false;
        }

        /// <summary>
        /// Nullable timestamp column; unlike Created, it has null accessors because its DbField
        /// declares IsNullable.
        /// </summary>
        [DbField("Updated",
            IsNullable = true)]
        public DateTime? Updated
        {
            get { return _updated; }
            set
            {
                // On a new instance, Updated = null passes only because _isUpdatedSet is false. A
                // second Updated = null compares null to null as equal and is skipped.
                if (_updated != value || !_isUpdatedSet)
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

        /// <summary>
        /// The result of SetValue is not examined; the two flags are written regardless.
        /// </summary>
        public void SetUpdatedNull()
        {
            this.SetValue("Updated", null);
            _isUpdatedNull = true;
            _isUpdatedChanged = true;
        }

        public void SetUpdatedNoChange()
        {
            _isUpdatedChanged = false;
        }

        /// <summary>
        /// Nullable integer column with IsConstraint in its DbField, tracked the same way as
        /// CreatedBy.
        /// </summary>
        [DbField("UpdatedBy",
            IsConstraint = true,
            IsNullable = true)]
        public int? UpdatedBy
        {
            get { return _updatedBy; }
            set
            {
                // For example, going from 3 to null passes the guard and clears the null flag,
                // while going from null to null after the first set does nothing.
                if (_updatedBy != value || !_isUpdatedBySet)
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
            this.SetValue("UpdatedBy", null);
            _isUpdatedByNull = true;
            _isUpdatedByChanged = true;
        }

        public void SetUpdatedByNoChange()
        {
            _isUpdatedByChanged = false;
        }

        /// <summary>
        /// Nullable timestamp column; no link to DeletedBy is enforced, so either may be set or
        /// nulled on its own.
        /// </summary>
        [DbField("Deleted",
            IsNullable = true)]
        public DateTime? Deleted
        {
            get { return _deleted; }
            set
            {
                // Comparison is on the nullable value; a value with the same ticks as the stored
                // one is skipped once the column has been set.
                if (_deleted != value || !_isDeletedSet)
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

        /// <summary>
        /// Marks the column null and changed without checking whether Deleted held a value.
        /// </summary>
        public void SetDeletedNull()
        {
            this.SetValue("Deleted", null);
            _isDeletedNull = true;
            _isDeletedChanged = true;
        }

        public void SetDeletedNoChange()
        {
            _isDeletedChanged = false;
        }

        /// <summary>
        /// Nullable integer column flagged IsConstraint, independent of Deleted in this class.
        /// </summary>
        [DbField("DeletedBy",
            IsConstraint = true,
            IsNullable = true)]
        public int? DeletedBy
        {
            get { return _deletedBy; }
            set
            {
                // The guard and flag writes mirror the other int? columns; the new value is stored
                // last.
                if (_deletedBy != value || !_isDeletedBySet)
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
            this.SetValue("DeletedBy", null);
            _isDeletedByNull = true;
            _isDeletedByChanged = true;
        }

        public void SetDeletedByNoChange()
        {
            _isDeletedByChanged = false;
        }

        /// <summary>
        /// Non-nullable Guid column without null accessors; _isSysKeyNull is only ever cleared
        /// here.
        /// </summary>
        [DbField("SysKey")]
        public Guid SysKey
        {
            get { return _sysKey; }
            set
            {
                // Guid inequality compares all 16 bytes, so a new Guid instance with the same
                // value as the stored one is not treated as a change after the first assignment.
                if (_sysKey != value || !_isSysKeySet)
                {
                    _isSysKeySet = true;
                    _isSysKeyChanged = true;
                    _isSysKeyNull = false;
                    _sysKey = value;
                }
            }
        }

        /// <summary>
        /// Clears only the changed flag; SysKey keeps whatever Guid was last stored.
        /// </summary>
        public void SetSysKeyNoChange()
        {
            _isSysKeyChanged = false;
        }

        /// <summary>
        /// Nullable text column with a declared length of 100, the same as AccEmail.
        /// </summary>
        [DbField("AccReply",
            IsNullable = true,
            Length = 100)]
        public string AccReply
        {
            get { return _accReply; }
            set
            {
                // Content comparison means replacing the stored reply address with an identical
                // string produces no pending change once the column has been set.
                if (_accReply != value || !_isAccReplySet)
                {
                    _isAccReplySet = true;
                    _isAccReplyChanged = true;
                    _isAccReplyNull = false;
                    _accReply = value;
                }
            }
        }

        public bool IsAccReplyNull
        {
            get { return _isAccReplyNull; }
        }

        public void SetAccReplyNull()
        {
            this.SetValue("AccReply", null);
            _isAccReplyNull = true;
            _isAccReplyChanged = true;
        }

        public void SetAccReplyNoChange()
        {
            _isAccReplyChanged = false;
        }

        /// <summary>
        /// Nullable port number; the setter accepts any int, such as 0, -1 or 70000, with no range
        /// check.
        /// </summary>
        [DbField("AccSmtpPort",
            IsNullable = true)]
        public int? AccSmtpPort
        {
            get { return _accSmtpPort; }
            set
            {
                // 0 and null are distinct values: changing null to 0 passes the guard and clears
                // the null flag.
                if (_accSmtpPort != value || !_isAccSmtpPortSet)
                {
                    _isAccSmtpPortSet = true;
                    _isAccSmtpPortChanged = true;
                    _isAccSmtpPortNull = false;
                    _accSmtpPort = value;
                }
            }
        }

        public bool IsAccSmtpPortNull
        {
            get { return _isAccSmtpPortNull; }
        }

        public void SetAccSmtpPortNull()
        {
            this.SetValue("AccSmtpPort", null);
            _isAccSmtpPortNull = true;
            _isAccSmtpPortChanged = true;
        }

        public void SetAccSmtpPortNoChange()
        {
            _isAccSmtpPortChanged = false;
        }

        /// <summary>
        /// Nullable port number stored as given, with no default port substituted when it is null.
        /// </summary>
        [DbField("AccPop3Port",
            IsNullable = true)]
        public int? AccPop3Port
        {
            get { return _accPop3Port; }
            set
            {
                // Repeating the same port after SetAccPop3PortNoChange leaves the column clean,
                // since the guard sees an equal value and a true set flag.
                if (_accPop3Port != value || !_isAccPop3PortSet)
                {
                    _isAccPop3PortSet = true;
                    _isAccPop3PortChanged = true;
                    _isAccPop3PortNull = false;
                    _accPop3Port = value;
                }
            }
        }

        public bool IsAccPop3PortNull
        {
            get { return _isAccPop3PortNull; }
        }

        public void SetAccPop3PortNull()
        {
            this.SetValue("AccPop3Port", null);
            _isAccPop3PortNull = true;
            _isAccPop3PortChanged = true;
        }

        public void SetAccPop3PortNoChange()
        {
            _isAccPop3PortChanged = false;
        }

        /// <summary>
        /// Nullable text column with a declared length of 50.
        /// </summary>
        [DbField("AccCode",
            IsNullable = true,
            Length = 50)]
        public string AccCode
        {
            get { return _accCode; }
            set
            {
                if (_accCode != value || !_isAccCodeSet)
                {
                    _isAccCodeSet = true;
                    _isAccCodeChanged = true;
                    _isAccCodeNull = false;
                    _accCode = value;
                }
            }
        }

        public bool IsAccCodeNull
        {
            get { return _isAccCodeNull; }
        }

        public void SetAccCodeNull()
        {
            this.SetValue("AccCode", null);
            _isAccCodeNull = true;
            _isAccCodeChanged = true;
        }

        public void SetAccCodeNoChange()
        {
            _isAccCodeChanged = false;
        }

        /// <summary>
        /// Nullable free-form text column of declared length 20; nothing here limits it to
        /// particular values.
        /// </summary>
        [DbField("AccPop3SSL",
            IsNullable = true,
            Length = 20)]
        public string AccPop3SSL
        {
            get { return _accPop3SSL; }
            set
            {
                // Any string is stored, and the comparison is case-sensitive, so a change in
                // letter case alone counts as a change.
                if (_accPop3SSL != value || !_isAccPop3SSLSet)
                {
                    _isAccPop3SSLSet = true;
                    _isAccPop3SSLChanged = true;
                    _isAccPop3SSLNull = false;
                    _accPop3SSL = value;
                }
            }
        }

        public bool IsAccPop3SSLNull
        {
            get { return _isAccPop3SSLNull; }
        }

        public void SetAccPop3SSLNull()
        {
            this.SetValue("AccPop3SSL", null);
            _isAccPop3SSLNull = true;
            _isAccPop3SSLChanged = true;
        }

        public void SetAccPop3SSLNoChange()
        {
            _isAccPop3SSLChanged = false;
        }

        /// <summary>
        /// Nullable free-form text of declared length 20, tracked independently of AccPop3SSL.
        /// </summary>
        [DbField("AccSmtpSSL",
            IsNullable = true,
            Length = 20)]
        public string AccSmtpSSL
        {
            get { return _accSmtpSSL; }
            set
            {
                if (_accSmtpSSL != value || !_isAccSmtpSSLSet)
                {
                    _isAccSmtpSSLSet = true;
                    _isAccSmtpSSLChanged = true;
                    _isAccSmtpSSLNull = false;
                    _accSmtpSSL = value;
                }
            }
        }

        public bool IsAccSmtpSSLNull
        {
            get { return _isAccSmtpSSLNull; }
        }

        public void SetAccSmtpSSLNull()
        {
            this.SetValue("AccSmtpSSL", null);
            _isAccSmtpSSLNull = true;
            _isAccSmtpSSLChanged = true;
        }

        public void SetAccSmtpSSLNoChange()
        {
            _isAccSmtpSSLChanged = false;
        }

        /// <summary>
        /// Nullable integer column flagged IsConstraint; the setter does not validate the number.
        /// </summary>
        [DbField("AmsId",
            IsConstraint = true,
            IsNullable = true)]
        public int? AmsId
        {
            get { return _amsId; }
            set
            {
                if (_amsId != value || !_isAmsIdSet)
                {
                    _isAmsIdSet = true;
                    _isAmsIdChanged = true;
                    _isAmsIdNull = false;
                    _amsId = value;
                }
            }
        }

        public bool IsAmsIdNull
        {
            get { return _isAmsIdNull; }
        }

        public void SetAmsIdNull()
        {
            this.SetValue("AmsId", null);
            _isAmsIdNull = true;
            _isAmsIdChanged = true;
        }

        public void SetAmsIdNoChange()
        {
            _isAmsIdChanged = false;
        }

        /// <summary>
        /// Non-nullable bool column with no null accessors, so _isAccSendOnBehalfNull only moves
        /// from true to false.
        /// </summary>
        [DbField("AccSendOnBehalf")]
        public bool AccSendOnBehalf
        {
            get { return _accSendOnBehalf; }
            set
            {
                // Sequence: a new instance assigned false marks a change through the unset flag;
                // then true marks a change; then true again is skipped.
                if (_accSendOnBehalf != value || !_isAccSendOnBehalfSet)
                {
                    _isAccSendOnBehalfSet = true;
                    _isAccSendOnBehalfChanged = true;
                    _isAccSendOnBehalfNull = false;
                    _accSendOnBehalf = value;
                }
            }
        }

        /// <summary>
        /// Leaves the stored bool and its set flag unchanged.
        /// </summary>
        public void SetAccSendOnBehalfNoChange()
        {
            _isAccSendOnBehalfChanged = false;
        }

        /// <summary>
        /// Nullable text column of declared length 50, tracked like the other display text.
        /// </summary>
        [DbField("AccDisplayName",
            IsNullable = true,
            Length = 50)]
        public string AccDisplayName
        {
            get { return _accDisplayName; }
            set
            {
                if (_accDisplayName != value || !_isAccDisplayNameSet)
                {
                    _isAccDisplayNameSet = true;
                    _isAccDisplayNameChanged = true;
                    _isAccDisplayNameNull = false;
                    _accDisplayName = value;
                }
            }
        }

        public bool IsAccDisplayNameNull
        {
            get { return _isAccDisplayNameNull; }
        }

        public void SetAccDisplayNameNull()
        {
            this.SetValue("AccDisplayName", null);
            _isAccDisplayNameNull = true;
            _isAccDisplayNameChanged = true;
        }

        public void SetAccDisplayNameNoChange()
        {
            _isAccDisplayNameChanged = false;
        }

        /// <summary>
        /// Nullable text column of declared length 50; the same tracking applies whether or not the
        /// MAPI columns are used.
        /// </summary>
        [DbField("AccMAPIUser",
            IsNullable = true,
            Length = 50)]
        public string AccMAPIUser
        {
            get { return _accMAPIUser; }
            set
            {
                if (_accMAPIUser != value || !_isAccMAPIUserSet)
                {
                    _isAccMAPIUserSet = true;
                    _isAccMAPIUserChanged = true;
                    _isAccMAPIUserNull = false;
                    _accMAPIUser = value;
                }
            }
        }

        public bool IsAccMAPIUserNull
        {
            get { return _isAccMAPIUserNull; }
        }

        public void SetAccMAPIUserNull()
        {
            this.SetValue("AccMAPIUser", null);
            _isAccMAPIUserNull = true;
            _isAccMAPIUserChanged = true;
        }

        public void SetAccMAPIUserNoChange()
        {
            _isAccMAPIUserChanged = false;
        }

        /// <summary>
        /// Nullable text column of declared length 50, stored exactly as assigned.
        /// </summary>
        [DbField("AccMAPIPass",
            IsNullable = true,
            Length = 50)]
        public string AccMAPIPass
        {
            get { return _accMAPIPass; }
            set
            {
                if (_accMAPIPass != value || !_isAccMAPIPassSet)
                {
                    _isAccMAPIPassSet = true;
                    _isAccMAPIPassChanged = true;
                    _isAccMAPIPassNull = false;
                    _accMAPIPass = value;
                }
            }
        }

        public bool IsAccMAPIPassNull
        {
            get { return _isAccMAPIPassNull; }
        }

        public void SetAccMAPIPassNull()
        {
            this.SetValue("AccMAPIPass", null);
            _isAccMAPIPassNull = true;
            _isAccMAPIPassChanged = true;
        }

        public void SetAccMAPIPassNoChange()
        {
            _isAccMAPIPassChanged = false;
        }

        /// <summary>
        /// Declared with Length = 1 and without IsNullable, so it has no null accessors. A longer
        /// string such as "ab" is still accepted by the setter.
        /// </summary>
        [DbField("AccConnectProtocolUse",
            Length = 1)]
        public string AccConnectProtocolUse
        {
            get { return _accConnectProtocolUse; }
            set
            {
                // Because the field starts null, assigning null first still counts as a change
                // through !_isAccConnectProtocolUseSet.
                if (_accConnectProtocolUse != value || !_isAccConnectProtocolUseSet)
                {
                    _isAccConnectProtocolUseSet = true;
                    _isAccConnectProtocolUseChanged = true;
                    _isAccConnectProtocolUseNull = false;
                    _accConnectProtocolUse = value;
                }
            }
        }

        /// <summary>
        /// Clears the pending change only; there is no matching SetNull method for this column.
        /// </summary>
        public void SetAccConnectProtocolUseNoChange()
        {
            _isAccConnectProtocolUseChanged = false;
        }

        /// <summary>
        /// Nullable text column of declared length 200, wider than the POP3 and SMTP server columns
        /// at 50.
        /// </summary>
        [DbField("AccMAPIServer",
            IsNullable = true,
            Length = 200)]
        public string AccMAPIServer
        {
            get { return _accMAPIServer; }
            set
            {
                if (_accMAPIServer != value || !_isAccMAPIServerSet)
                {
                    _isAccMAPIServerSet = true;
                    _isAccMAPIServerChanged = true;
                    _isAccMAPIServerNull = false;
                    _accMAPIServer = value;
                }
            }
        }

        public bool IsAccMAPIServerNull
        {
            get { return _isAccMAPIServerNull; }
        }

        public void SetAccMAPIServerNull()
        {
            this.SetValue("AccMAPIServer", null);
            _isAccMAPIServerNull = true;
            _isAccMAPIServerChanged = true;
        }

        public void SetAccMAPIServerNoChange()
        {
            _isAccMAPIServerChanged = false;
        }

        /// <summary>
        /// Nullable text column of declared length 200.
        /// </summary>
        [DbField("AccMAPIDomain",
            IsNullable = true,
            Length = 200)]
        public string AccMAPIDomain
        {
            get { return _accMAPIDomain; }
            set
            {
                if (_accMAPIDomain != value || !_isAccMAPIDomainSet)
                {
                    _isAccMAPIDomainSet = true;
                    _isAccMAPIDomainChanged = true;
                    _isAccMAPIDomainNull = false;
                    _accMAPIDomain = value;
                }
            }
        }

        public bool IsAccMAPIDomainNull
        {
            get { return _isAccMAPIDomainNull; }
        }

        public void SetAccMAPIDomainNull()
        {
            this.SetValue("AccMAPIDomain", null);
            _isAccMAPIDomainNull = true;
            _isAccMAPIDomainChanged = true;
        }

        public void SetAccMAPIDomainNoChange()
        {
            _isAccMAPIDomainChanged = false;
        }

        /// <summary>
        /// Nullable text column of declared length 200; independent of AccMAPIUser in this class.
        /// </summary>
        [DbField("AccMAPIProxyUser",
            IsNullable = true,
            Length = 200)]
        public string AccMAPIProxyUser
        {
            get { return _accMAPIProxyUser; }
            set
            {
                if (_accMAPIProxyUser != value || !_isAccMAPIProxyUserSet)
                {
                    _isAccMAPIProxyUserSet = true;
                    _isAccMAPIProxyUserChanged = true;
                    _isAccMAPIProxyUserNull = false;
                    _accMAPIProxyUser = value;
                }
            }
        }

        public bool IsAccMAPIProxyUserNull
        {
            get { return _isAccMAPIProxyUserNull; }
        }

        public void SetAccMAPIProxyUserNull()
        {
            this.SetValue("AccMAPIProxyUser", null);
            _isAccMAPIProxyUserNull = true;
            _isAccMAPIProxyUserChanged = true;
        }

        public void SetAccMAPIProxyUserNoChange()
        {
            _isAccMAPIProxyUserChanged = false;
        }

        /// <summary>
        /// Nullable text column of declared length 200, stored as given.
        /// </summary>
        [DbField("AccMAPIProxyPass",
            IsNullable = true,
            Length = 200)]
        public string AccMAPIProxyPass
        {
            get { return _accMAPIProxyPass; }
            set
            {
                if (_accMAPIProxyPass != value || !_isAccMAPIProxyPassSet)
                {
                    _isAccMAPIProxyPassSet = true;
                    _isAccMAPIProxyPassChanged = true;
                    _isAccMAPIProxyPassNull = false;
                    _accMAPIProxyPass = value;
                }
            }
        }

        public bool IsAccMAPIProxyPassNull
        {
            get { return _isAccMAPIProxyPassNull; }
        }

        public void SetAccMAPIProxyPassNull()
        {
            this.SetValue("AccMAPIProxyPass", null);
            _isAccMAPIProxyPassNull = true;
            _isAccMAPIProxyPassChanged = true;
        }

        public void SetAccMAPIProxyPassNoChange()
        {
            _isAccMAPIProxyPassChanged = false;
        }

        /// <summary>
        /// Nullable text column of declared length 200.
        /// </summary>
        [DbField("AccMAPIProxyDomain",
            IsNullable = true,
            Length = 200)]
        public string AccMAPIProxyDomain
        {
            get { return _accMAPIProxyDomain; }
            set
            {
                if (_accMAPIProxyDomain != value || !_isAccMAPIProxyDomainSet)
                {
                    _isAccMAPIProxyDomainSet = true;
                    _isAccMAPIProxyDomainChanged = true;
                    _isAccMAPIProxyDomainNull = false;
                    _accMAPIProxyDomain = value;
                }
            }
        }

        public bool IsAccMAPIProxyDomainNull
        {
            get { return _isAccMAPIProxyDomainNull; }
        }

        public void SetAccMAPIProxyDomainNull()
        {
            this.SetValue("AccMAPIProxyDomain", null);
            _isAccMAPIProxyDomainNull = true;
            _isAccMAPIProxyDomainChanged = true;
        }

        public void SetAccMAPIProxyDomainNoChange()
        {
            _isAccMAPIProxyDomainChanged = false;
        }

        /// <summary>
        /// Nullable text column of declared length 200; nothing here requires the proxy user,
        /// password or domain columns to be set alongside it.
        /// </summary>
        [DbField("AccMAPIProxy",
            IsNullable = true,
            Length = 200)]
        public string AccMAPIProxy
        {
            get { return _accMAPIProxy; }
            set
            {
                if (_accMAPIProxy != value || !_isAccMAPIProxySet)
                {
                    _isAccMAPIProxySet = true;
                    _isAccMAPIProxyChanged = true;
                    _isAccMAPIProxyNull = false;
                    _accMAPIProxy = value;
                }
            }
        }

        public bool IsAccMAPIProxyNull
        {
            get { return _isAccMAPIProxyNull; }
        }

        public void SetAccMAPIProxyNull()
        {
            this.SetValue("AccMAPIProxy", null);
            _isAccMAPIProxyNull = true;
            _isAccMAPIProxyChanged = true;
        }

        public void SetAccMAPIProxyNoChange()
        {
            _isAccMAPIProxyChanged = false;
        }

        /// <summary>
        /// Nullable port number without a range check, like the SMTP and POP3 port columns.
        /// </summary>
        [DbField("AccMAPIPort",
            IsNullable = true)]
        public int? AccMAPIPort
        {
            get { return _accMAPIPort; }
            set
            {
                if (_accMAPIPort != value || !_isAccMAPIPortSet)
                {
                    _isAccMAPIPortSet = true;
                    _isAccMAPIPortChanged = true;
                    _isAccMAPIPortNull = false;
                    _accMAPIPort = value;
                }
            }
        }

        public bool IsAccMAPIPortNull
        {
            get { return _isAccMAPIPortNull; }
        }

        public void SetAccMAPIPortNull()
        {
            this.SetValue("AccMAPIPort", null);
            _isAccMAPIPortNull = true;
            _isAccMAPIPortChanged = true;
        }

        public void SetAccMAPIPortNoChange()
        {
            _isAccMAPIPortChanged = false;
        }

        /// <summary>
        /// Nullable free-form text of declared length 20 for the incoming side; the setter accepts
        /// any string.
        /// </summary>
        [DbField("AccAuthTypeIn",
            IsNullable = true,
            Length = 20)]
        public string AccAuthTypeIn
        {
            get { return _accAuthTypeIn; }
            set
            {
                if (_accAuthTypeIn != value || !_isAccAuthTypeInSet)
                {
                    _isAccAuthTypeInSet = true;
                    _isAccAuthTypeInChanged = true;
                    _isAccAuthTypeInNull = false;
                    _accAuthTypeIn = value;
                }
            }
        }

        public bool IsAccAuthTypeInNull
        {
            get { return _isAccAuthTypeInNull; }
        }

        public void SetAccAuthTypeInNull()
        {
            this.SetValue("AccAuthTypeIn", null);
            _isAccAuthTypeInNull = true;
            _isAccAuthTypeInChanged = true;
        }

        public void SetAccAuthTypeInNoChange()
        {
            _isAccAuthTypeInChanged = false;
        }

        /// <summary>
        /// Nullable free-form text of declared length 20 for the outgoing side, tracked separately
        /// from AccAuthTypeIn.
        /// </summary>
        [DbField("AccAuthTypeOut",
            IsNullable = true,
            Length = 20)]
        public string AccAuthTypeOut
        {
            get { return _accAuthTypeOut; }
            set
            {
                if (_accAuthTypeOut != value || !_isAccAuthTypeOutSet)
                {
                    _isAccAuthTypeOutSet = true;
                    _isAccAuthTypeOutChanged = true;
                    _isAccAuthTypeOutNull = false;
                    _accAuthTypeOut = value;
                }
            }
        }

        public bool IsAccAuthTypeOutNull
        {
            get { return _isAccAuthTypeOutNull; }
        }

        public void SetAccAuthTypeOutNull()
        {
            this.SetValue("AccAuthTypeOut", null);
            _isAccAuthTypeOutNull = true;
            _isAccAuthTypeOutChanged = true;
        }

        public void SetAccAuthTypeOutNoChange()
        {
            _isAccAuthTypeOutChanged = false;
        }

        /// <summary>
        /// Nullable integer column flagged IsConstraint; no existence check is made when it is
        /// assigned.
        /// </summary>
        [DbField("AccCredIdIn",
            IsConstraint = true,
            IsNullable = true)]
        public int? AccCredIdIn
        {
            get { return _accCredIdIn; }
            set
            {
                if (_accCredIdIn != value || !_isAccCredIdInSet)
                {
                    _isAccCredIdInSet = true;
                    _isAccCredIdInChanged = true;
                    _isAccCredIdInNull = false;
                    _accCredIdIn = value;
                }
            }
        }

        public bool IsAccCredIdInNull
        {
            get { return _isAccCredIdInNull; }
        }

        public void SetAccCredIdInNull()
        {
            this.SetValue("AccCredIdIn", null);
            _isAccCredIdInNull = true;
            _isAccCredIdInChanged = true;
        }

        public void SetAccCredIdInNoChange()
        {
            _isAccCredIdInChanged = false;
        }

        /// <summary>
        /// Nullable integer column flagged IsConstraint, independent of AccCredIdIn; both may hold
        /// the same number.
        /// </summary>
        [DbField("AccCredIdOut",
            IsConstraint = true,
            IsNullable = true)]
        public int? AccCredIdOut
        {
            get { return _accCredIdOut; }
            set
            {
                if (_accCredIdOut != value || !_isAccCredIdOutSet)
                {
                    _isAccCredIdOutSet = true;
                    _isAccCredIdOutChanged = true;
                    _isAccCredIdOutNull = false;
                    _accCredIdOut = value;
                }
            }
        }

        public bool IsAccCredIdOutNull
        {
            get { return _isAccCredIdOutNull; }
        }

        /// <summary>
        /// Writes null through SetValue under "AccCredIdOut", then marks the column null and
        /// changed even if it was already null.
        /// </summary>
        public void SetAccCredIdOutNull()
        {
            this.SetValue("AccCredIdOut", null);
            _isAccCredIdOutNull = true;
            _isAccCredIdOutChanged = true;
        }

        /// <summary>
        /// Clears only the changed flag, so a column nulled by SetAccCredIdOutNull keeps
        /// IsAccCredIdOutNull true.
        /// </summary>
        public void SetAccCredIdOutNoChange()
        {
            _isAccCredIdOutChanged = false;
        }
    }
}
