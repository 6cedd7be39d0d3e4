/*
 * Holds one mail record as an EntityItem, with a typed collection of such records at the end. Each
 * mapped property has a DbField attribute giving its column name and, where present, nullability,
 * length, key, identity and constraint flags. Each property keeps three private flags beside its
 * value: Set (ever assigned), Changed (marked as modified) and Null (marked as a null column). A
 * setter raises Set and Changed and clears Null, but only when the value differs or the property
 * was never assigned. On nullable columns, SetXNull passes null to the base SetValue and raises
 * Null and Changed, while SetXNoChange on any column clears only Changed.
 */
using System;
using System.Data.SqlClient;

namespace Lanlero.Entities
{
    [Serializable]
    public class MailBox : EntityItem
    {
        /// <summary>
        /// Backing values for the mapped columns. Value-type columns declared nullable use int?,
        /// Guid? or DateTime?, except RecId, which is a plain Guid and can report null only through
        /// its flag.
        /// </summary>
        private int? _mailIdParent;
        private int? _accId;
        private bool _mailIncoming;
        private string _mailFrom;
        private string _mailTo;
        private string _mailCc;
        private string _mailBcc;
        private string _mailSubject;
        private string _mailBody;
        private bool _mailIsSent;
        private bool _mailIsError;
        private string _mailErrorText;
        private DateTime _created;
        private string _mailReply;
        private Guid _recId;
        private string _mailMessageId;
        private int _mailAttachmentCount;
        private DateTime? _mailSendDateTime;
        private DateTime? _mailReceivedDateTime;
        private int? _usrId;
        private bool _mailDeliveryInfo;
        private bool _mailToVendor;
        private Guid? _mailComId;
        private int? _notifId;
        private Guid? _recIdRef;
        private int? _dokStavId;
        private int? _wfDataId;
        private int? _amsId;
        /// <summary>
        /// MailId starts at -1 rather than the int default of 0, so a fresh instance's getter
        /// returns -1 while its Set flag is still false.
        /// </summary>
        private int _mailId = -1;

        /// <summary>
        /// The flags come in threes per column, always in the order Null, Changed, Set. Null starts
        /// true, so an unassigned column reports null. Changed starts false. Set starts false, so
        /// the first assignment registers even when it equals the default.
        /// </summary>
        private bool _isMailIdNull = true;
        private bool _isMailIdChanged = false;
        private bool _isMailIdSet = false;
        /// <summary>
        /// For nullable columns, the Null flag is what IsXNull returns, and it is kept apart from
        /// the backing value, so the two can disagree: the value can be null while the flag is
        /// false.
        /// </summary>
        private bool _isMailIdParentNull = true;
        private bool _isMailIdParentChanged = false;
        private bool _isMailIdParentSet = false;
        private bool _isAccIdNull = true;
        private bool _isAccIdChanged = false;
        private bool _isAccIdSet = false;
        private bool _isMailIncomingNull = true;
        private bool _isMailIncomingChanged = false;
        private bool _isMailIncomingSet = false;
        private bool _isMailFromNull = true;
        private bool _isMailFromChanged = false;
        private bool _isMailFromSet = false;
        private bool _isMailToNull = true;
        private bool _isMailToChanged = false;
        private bool _isMailToSet = false;
        private bool _isMailCcNull = true;
        private bool _isMailCcChanged = false;
        private bool _isMailCcSet = false;
        private bool _isMailBccNull = true;
        private bool _isMailBccChanged = false;
        private bool _isMailBccSet = false;
        private bool _isMailSubjectNull = true;
        private bool _isMailSubjectChanged = false;
        private bool _isMailSubjectSet = false;
        private bool _isMailBodyNull = true;
        private bool _isMailBodyChanged = false;
        private bool _isMailBodySet = false;
        private bool _isMailIsSentNull = true;
        private bool _isMailIsSentChanged = false;
        private bool _isMailIsSentSet = false;
        private bool _isMailIsErrorNull = true;
        private bool _isMailIsErrorChanged = false;
        private bool _isMailIsErrorSet = false;
        private bool _isMailErrorTextNull = true;
        private bool _isMailErrorTextChanged = false;
        private bool _isMailErrorTextSet = false;
        private bool _isCreatedNull = true;
        private bool _isCreatedChanged = false;
        private bool _isCreatedSet = false;
        private bool _isMailReplyNull = true;
        private bool _isMailReplyChanged = false;
        private bool _isMailReplySet = false;
        private bool _isRecIdNull = true;
        private bool _isRecIdChanged = false;
        private bool _isRecIdSet = false;
        private bool _isMailMessageIdNull = true;
        private bool _isMailMessageIdChanged = false;
        private bool _isMailMessageIdSet = false;
        private bool _isMailAttachmentCountNull = true;
        private bool _isMailAttachmentCountChanged = false;
        private bool _isMailAttachmentCountSet = false;
        private bool _isMailSendDateTimeNull = true;
        private bool _isMailSendDateTimeChanged = false;
        private bool _isMailSendDateTimeSet = false;
        private bool _isMailReceivedDateTimeNull = true;
        private bool _isMailReceivedDateTimeChanged = false;
        private bool _isMailReceivedDateTimeSet = false;
        private bool _isUsrIdNull = true;
        private bool _isUsrIdChanged = false;
        private bool _isUsrIdSet = false;
        private bool _isMailDeliveryInfoNull = true;
        private bool _isMailDeliveryInfoChanged = false;
        private bool _isMailDeliveryInfoSet = false;
        private bool _isMailToVendorNull = true;
        private bool _isMailToVendorChanged = false;
        private bool _isMailToVendorSet = false;
        private bool _isMailComIdNull = true;
        private bool _isMailComIdChanged = false;
        private bool _isMailComIdSet = false;
        private bool _isNotifIdNull = true;
        private bool _isNotifIdChanged = false;
        private bool _isNotifIdSet = false;
        private bool _isRecIdRefNull = true;
        private bool _isRecIdRefChanged = false;
        private bool _isRecIdRefSet = false;
        private bool _isDokStavIdNull = true;
        private bool _isDokStavIdChanged = false;
        private bool _isDokStavIdSet = false;
        private bool _isWfDataIdNull = true;
        private bool _isWfDataIdChanged = false;
        private bool _isWfDataIdSet = false;
        private bool _isAmsIdNull = true;
        private bool _isAmsIdChanged = false;
        private bool _isAmsIdSet = false;

        /// <summary>
        /// Passes the literal "MailBox" to the EntityItem constructor. Every flag keeps its field
        /// initializer, so a new instance has nothing marked Set or Changed.
        /// </summary>
        public MailBox() : base("MailBox") { }

        /// <summary>
        /// Primary key column, flagged as identity and required. The setter accepts any int,
        /// including -1, and assigning -1 to a fresh instance still marks it Set and Changed,
        /// because the Set flag is false at that point.
        /// </summary>
        [DbField("MailId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
        public int MailId
        {
            get { return _mailId; }
            set
            {
                // Because of the !_isMailIdSet term, the first write counts even when it equals
                // the current value: a fresh MailId is -1, so MailId = -1 enters only through that
                // term. A second write of -1 is skipped and leaves Changed as it was.
                if (_mailId != value || !_isMailIdSet)
                {
                    _isMailIdSet = true;
                    _isMailIdChanged = true;
                    _isMailIdNull = false;
                    _mailId = value;
                }
            }
        }

        /// <summary>
        /// Clears only Changed. Set stays true, so a later write of the same value does not raise
        /// Changed again, while a write of a different value does.
        /// </summary>
        public void SetMailIdNoChange()
        {
            _isMailIdChanged = false;
        }

        /// <summary>
        /// Nullable int column with a constraint flag. For int? the != in the setter is lifted:
        /// null compared with null is equal, and null compared with 5 is unequal.
        /// </summary>
        [DbField("MailIdParent", IsNullable = true, IsConstraint = true)]
        public int? MailIdParent
        {
            get { return _mailIdParent; }
            set
            {
                // Trace on a fresh instance: assigning null gives null != null as false, but
                // !_isMailIdParentSet is true, so the block runs and IsMailIdParentNull turns
                // false even though the value is null. Only SetMailIdParentNull raises that flag
                // again.
                if (_mailIdParent != value || !_isMailIdParentSet)
                {
                    _isMailIdParentSet = true;
                    _isMailIdParentChanged = true;
                    _isMailIdParentNull = false;
                    _mailIdParent = value;
                }
            }
        }

        /// <summary>
        /// Returns the flag rather than testing _mailIdParent against null. It is true on a fresh
        /// instance and after SetMailIdParentNull, and false after any setter write that passes the
        /// change check.
        /// </summary>
        public bool IsMailIdParentNull
        {
            get { return _isMailIdParentNull; }
        }

        /// <summary>
        /// Passes the column name and null to the base SetValue, then raises Null and Changed. The
        /// flags are raised only after SetValue returns, so an exception from it leaves them as
        /// they were. This method does not reset _isMailIdParentSet, and it does not itself assign
        /// _mailIdParent.
        /// </summary>
        public void SetMailIdParentNull()
        {
            SetValue("MailIdParent", null);
            _isMailIdParentNull = true;
            _isMailIdParentChanged = true;
        }

        /// <summary>
        /// Clears Changed only. Null and Set keep their values, so a column cleared with
        /// SetMailIdParentNull still reports IsMailIdParentNull afterwards.
        /// </summary>
        public void SetMailIdParentNoChange()
        {
            _isMailIdParentChanged = false;
        }

        /// <summary>
        /// Nullable int column with a constraint flag, handled like MailIdParent: writing null
        /// through the setter clears IsAccIdNull, and only SetAccIdNull raises it.
        /// </summary>
        [DbField("AccId", IsNullable = true, IsConstraint = true)]
        public int? AccId
        {
            get { return _accId; }
            set
            {
                if (_accId != value || !_isAccIdSet)
                {
                    _isAccIdSet = true;
                    _isAccIdChanged = true;
                    _isAccIdNull = false;
                    _accId = value;
                }
            }
        }

        public bool IsAccIdNull
        {
            get { return _isAccIdNull; }
        }

        public void SetAccIdNull()
        {
            SetValue("AccId", null);
            _isAccIdNull = true;
            _isAccIdChanged = true;
        }

        public void SetAccIdNoChange()
        {
            _isAccIdChanged = false;
        }

        /// <summary>
        /// Non-nullable bool column, so it has no IsMailIncomingNull or SetMailIncomingNull. A
        /// fresh instance reads false, and the first write of false still counts as a change
        /// because Set starts false.
        /// </summary>
        [DbField("MailIncoming")]
        public bool MailIncoming
        {
            get { return _mailIncoming; }
            set
            {
                if (_mailIncoming != value || !_isMailIncomingSet)
                {
                    _isMailIncomingSet = true;
                    _isMailIncomingChanged = true;
                    _isMailIncomingNull = false;
                    _mailIncoming = value;
                }
            }
        }

        /// <summary>
        /// Clearing Changed does not undo the value. It only stops this column from reading as
        /// modified until the setter next sees a different value.
        /// </summary>
        public void SetMailIncomingNoChange()
        {
            _isMailIncomingChanged = false;
        }

        /// <summary>
        /// String column declared with Length 200. The setter does not check the length, so longer
        /// text is stored here unchanged.
        /// </summary>
        [DbField("MailFrom", IsNullable = true, Length = 200)]
        public string MailFrom
        {
            get { return _mailFrom; }
            set
            {
                // Strings compare by content with !=, so after the first write, assigning a
                // different string instance with the same characters is skipped. An empty string
                // and null compare unequal, so switching between them counts as a change.
                if (_mailFrom != value || !_isMailFromSet)
                {
                    _isMailFromSet = true;
                    _isMailFromChanged = true;
                    _isMailFromNull = false;
                    _mailFrom = value;
                }
            }
        }

        public bool IsMailFromNull
        {
            get { return _isMailFromNull; }
        }

        /// <summary>
        /// Unlike assigning null to MailFrom, which leaves IsMailFromNull false, this raises the
        /// flag and marks the column Changed.
        /// </summary>
        public void SetMailFromNull()
        {
            SetValue("MailFrom", null);
            _isMailFromNull = true;
            _isMailFromChanged = true;
        }

        public void SetMailFromNoChange()
        {
            _isMailFromChanged = false;
        }

        /// <summary>
        /// Declared with Length 2000, the same as MailCc and MailBcc. The setter stores the whole
        /// string as given, without splitting it or checking its contents.
        /// </summary>
        [DbField("MailTo", IsNullable = true, Length = 2000)]
        public string MailTo
        {
            get { return _mailTo; }
            set
            {
                if (_mailTo != value || !_isMailToSet)
                {
                    _isMailToSet = true;
                    _isMailToChanged = true;
                    _isMailToNull = false;
                    _mailTo = value;
                }
            }
        }

        public bool IsMailToNull
        {
            get { return _isMailToNull; }
        }

        /// <summary>
        /// After this call IsMailToNull is true whatever _mailTo holds, and a later setter write
        /// that passes the change check clears it again.
        /// </summary>
        public void SetMailToNull()
        {
            SetValue("MailTo", null);
            _isMailToNull = true;
            _isMailToChanged = true;
        }

        public void SetMailToNoChange()
        {
            _isMailToChanged = false;
        }

        /// <summary>
        /// Same pattern as MailTo: after MailCc = null the Null flag is false, and after
        /// SetMailCcNull it is true, so a caller reading null state must choose between the value
        /// and IsMailCcNull.
        /// </summary>
        [DbField("MailCc", IsNullable = true, Length = 2000)]
        public string MailCc
        {
            get { return _mailCc; }
            set
            {
                if (_mailCc != value || !_isMailCcSet)
                {
                    _isMailCcSet = true;
                    _isMailCcChanged = true;
                    _isMailCcNull = false;
                    _mailCc = value;
                }
            }
        }

        public bool IsMailCcNull
        {
            get { return _isMailCcNull; }
        }

        public void SetMailCcNull()
        {
            SetValue("MailCc", null);
            _isMailCcNull = true;
            _isMailCcChanged = true;
        }

        public void SetMailCcNoChange()
        {
            _isMailCcChanged = false;
        }

        /// <summary>
        /// Same pattern as MailCc. The setter does not compare this value with MailTo or MailCc, so
        /// an address may appear in more than one list.
        /// </summary>
        [DbField("MailBcc", IsNullable = true, Length = 2000)]
        public string MailBcc
        {
            get { return _mailBcc; }
            set
            {
                if (_mailBcc != value || !_isMailBccSet)
                {
                    _isMailBccSet = true;
                    _isMailBccChanged = true;
                    _isMailBccNull = false;
                    _mailBcc = value;
                }
            }
        }

        public bool IsMailBccNull
        {
            get { return _isMailBccNull; }
        }

        public void SetMailBccNull()
        {
            SetValue("MailBcc", null);
            _isMailBccNull = true;
            _isMailBccChanged = true;
        }

        public void SetMailBccNoChange()
        {
            _isMailBccChanged = false;
        }

        /// <summary>
        /// String column declared with Length 1000, the same as MailReply. Like the other strings,
        /// the setter does no trimming or length check.
        /// </summary>
        [DbField("MailSubject", IsNullable = true, Length = 1000)]
        public string MailSubject
        {
            get { return _mailSubject; }
            set
            {
                if (_mailSubject != value || !_isMailSubjectSet)
                {
                    _isMailSubjectSet = true;
                    _isMailSubjectChanged = true;
                    _isMailSubjectNull = false;
                    _mailSubject = value;
                }
            }
        }

        public bool IsMailSubjectNull
        {
            get { return _isMailSubjectNull; }
        }

        public void SetMailSubjectNull()
        {
            SetValue("MailSubject", null);
            _isMailSubjectNull = true;
            _isMailSubjectChanged = true;
        }

        public void SetMailSubjectNoChange()
        {
            _isMailSubjectChanged = false;
        }

        /// <summary>
        /// Declared with the same Length value as MailErrorText. No length check happens in the
        /// setter.
        /// </summary>
        [DbField("MailBody", IsNullable = true, Length = -1)]
        public string MailBody
        {
            get { return _mailBody; }
            set
            {
                // != compares the bodies character by character, so re-assigning an identical body
                // after the first write is a no-op and leaves Changed untouched.
                if (_mailBody != value || !_isMailBodySet)
                {
                    _isMailBodySet = true;
                    _isMailBodyChanged = true;
                    _isMailBodyNull = false;
                    _mailBody = value;
                }
            }
        }

        public bool IsMailBodyNull
        {
            get { return _isMailBodyNull; }
        }

        public void SetMailBodyNull()
        {
            SetValue("MailBody", null);
            _isMailBodyNull = true;
            _isMailBodyChanged = true;
        }

        public void SetMailBodyNoChange()
        {
            _isMailBodyChanged = false;
        }

        /// <summary>
        /// Non-nullable bool. MailIsSent, MailIsError, MailDeliveryInfo and MailToVendor are
        /// separate fields, and setting one leaves the others as they were.
        /// </summary>
        [DbField("MailIsSent")]
        public bool MailIsSent
        {
            get { return _mailIsSent; }
            set
            {
                if (_mailIsSent != value || !_isMailIsSentSet)
                {
                    _isMailIsSentSet = true;
                    _isMailIsSentChanged = true;
                    _isMailIsSentNull = false;
                    _mailIsSent = value;
                }
            }
        }

        public void SetMailIsSentNoChange()
        {
            _isMailIsSentChanged = false;
        }

        /// <summary>
        /// Set independently of MailErrorText: writing true here does not fill MailErrorText, and
        /// clearing the text does not reset this flag.
        /// </summary>
        [DbField("MailIsError")]
        public bool MailIsError
        {
            get { return _mailIsError; }
            set
            {
                if (_mailIsError != value || !_isMailIsErrorSet)
                {
                    _isMailIsErrorSet = true;
                    _isMailIsErrorChanged = true;
                    _isMailIsErrorNull = false;
                    _mailIsError = value;
                }
            }
        }

        public void SetMailIsErrorNoChange()
        {
            _isMailIsErrorChanged = false;
        }

        /// <summary>
        /// Nullable text column. Setting it does not set MailIsError, so the two are kept in step
        /// only by whoever assigns them.
        /// </summary>
        [DbField("MailErrorText", IsNullable = true, Length = -1)]
        public string MailErrorText
        {
            get { return _mailErrorText; }
            set
            {
                if (_mailErrorText != value || !_isMailErrorTextSet)
                {
                    _isMailErrorTextSet = true;
                    _isMailErrorTextChanged = true;
                    _isMailErrorTextNull = false;
                    _mailErrorText = value;
                }
            }
        }

        public bool IsMailErrorTextNull
        {
            get { return _isMailErrorTextNull; }
        }

        public void SetMailErrorTextNull()
        {
            SetValue("MailErrorText", null);
            _isMailErrorTextNull = true;
            _isMailErrorTextChanged = true;
        }

        public void SetMailErrorTextNoChange()
        {
            _isMailErrorTextChanged = false;
        }

        /// <summary>
        /// Non-nullable DateTime, so a fresh instance reads DateTime.MinValue, the type default,
        /// with Set false. Nothing here fills in the current time.
        /// </summary>
        [DbField("Created")]
        public DateTime Created
        {
            get { return _created; }
            set
            {
                // DateTime != compares ticks and ignores Kind, so after the first write, an
                // assignment with the same ticks but a different Kind is skipped and the stored
                // Kind stays as it was.
                if (_created != value || !_isCreatedSet)
                {
                    _isCreatedSet = true;
                    _isCreatedChanged = true;
                    _isCreatedNull = false;
                    _created = value;
                }
            }
        }

        public void SetCreatedNoChange()
        {
            _isCreatedChanged = false;
        }

        /// <summary>
        /// String column declared with Length 1000. It has its own three flags and no link to
        /// MailSubject or MailBody.
        /// </summary>
        [DbField("MailReply", IsNullable = true, Length = 1000)]
        public string MailReply
        {
            get { return _mailReply; }
            set
            {
                if (_mailReply != value || !_isMailReplySet)
                {
                    _isMailReplySet = true;
                    _isMailReplyChanged = true;
                    _isMailReplyNull = false;
                    _mailReply = value;
                }
            }
        }

        public bool IsMailReplyNull
        {
            get { return _isMailReplyNull; }
        }

        public void SetMailReplyNull()
        {
            SetValue("MailReply", null);
            _isMailReplyNull = true;
            _isMailReplyChanged = true;
        }

        public void SetMailReplyNoChange()
        {
            _isMailReplyChanged = false;
        }

        /// <summary>
        /// Declared nullable but typed as a plain Guid, so the value itself is never null. A fresh
        /// instance reads Guid.Empty with IsRecIdNull true, and that flag is the only null signal
        /// this property gives.
        /// </summary>
        [DbField("RecId", IsNullable = true)]
        public Guid RecId
        {
            get { return _recId; }
            set
            {
                // Guid compares by value, so after the first write, assigning an equal Guid is
                // skipped. Assigning Guid.Empty to a fresh instance still counts because Set is
                // false.
                if (_recId != value || !_isRecIdSet)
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

        /// <summary>
        /// Raises the flag and passes null to SetValue, while the getter keeps returning a Guid.
        /// Callers must check IsRecIdNull rather than compare RecId with anything.
        /// </summary>
        public void SetRecIdNull()
        {
            SetValue("RecId", null);
            _isRecIdNull = true;
            _isRecIdChanged = true;
        }

        public void SetRecIdNoChange()
        {
            _isRecIdChanged = false;
        }

        /// <summary>
        /// String column declared with Length 200, like MailFrom. Uniqueness is not checked here,
        /// so two instances may hold the same value.
        /// </summary>
        [DbField("MailMessageId", IsNullable = true, Length = 200)]
        public string MailMessageId
        {
            get { return _mailMessageId; }
            set
            {
                if (_mailMessageId != value || !_isMailMessageIdSet)
                {
                    _isMailMessageIdSet = true;
                    _isMailMessageIdChanged = true;
                    _isMailMessageIdNull = false;
                    _mailMessageId = value;
                }
            }
        }

        public bool IsMailMessageIdNull
        {
            get { return _isMailMessageIdNull; }
        }

        public void SetMailMessageIdNull()
        {
            SetValue("MailMessageId", null);
            _isMailMessageIdNull = true;
            _isMailMessageIdChanged = true;
        }

        public void SetMailMessageIdNoChange()
        {
            _isMailMessageIdChanged = false;
        }

        /// <summary>
        /// Plain int with no bounds check in the setter. The count is not derived from any list, so
        /// negative values or values that differ from the real attachments are stored as given.
        /// </summary>
        [DbField("MailAttachmentCount")]
        public int MailAttachmentCount
        {
            get { return _mailAttachmentCount; }
            set
            {
                if (_mailAttachmentCount != value || !_isMailAttachmentCountSet)
                {
                    _isMailAttachmentCountSet = true;
                    _isMailAttachmentCountChanged = true;
                    _isMailAttachmentCountNull = false;
                    _mailAttachmentCount = value;
                }
            }
        }

        public void SetMailAttachmentCountNoChange()
        {
            _isMailAttachmentCountChanged = false;
        }

        /// <summary>
        /// Nullable DateTime. The lifted != treats null against a date as unequal and two dates
        /// with equal ticks as equal, as in Created.
        /// </summary>
        [DbField("MailSendDateTime", IsNullable = true)]
        public DateTime? MailSendDateTime
        {
            get { return _mailSendDateTime; }
            set
            {
                // On a fresh instance, assigning null enters the block only through
                // !_isMailSendDateTimeSet and clears IsMailSendDateTimeNull while the value stays
                // null.
                if (_mailSendDateTime != value || !_isMailSendDateTimeSet)
                {
                    _isMailSendDateTimeSet = true;
                    _isMailSendDateTimeChanged = true;
                    _isMailSendDateTimeNull = false;
                    _mailSendDateTime = value;
                }
            }
        }

        public bool IsMailSendDateTimeNull
        {
            get { return _isMailSendDateTimeNull; }
        }

        public void SetMailSendDateTimeNull()
        {
            SetValue("MailSendDateTime", null);
            _isMailSendDateTimeNull = true;
            _isMailSendDateTimeChanged = true;
        }

        public void SetMailSendDateTimeNoChange()
        {
            _isMailSendDateTimeChanged = false;
        }

        /// <summary>
        /// Independent of MailIncoming and MailSendDateTime: the setter neither requires a matching
        /// direction nor orders this date against the send date.
        /// </summary>
        [DbField("MailReceivedDateTime", IsNullable = true)]
        public DateTime? MailReceivedDateTime
        {
            get { return _mailReceivedDateTime; }
            set
            {
                if (_mailReceivedDateTime != value || !_isMailReceivedDateTimeSet)
                {
                    _isMailReceivedDateTimeSet = true;
                    _isMailReceivedDateTimeChanged = true;
                    _isMailReceivedDateTimeNull = false;
                    _mailReceivedDateTime = value;
                }
            }
        }

        public bool IsMailReceivedDateTimeNull
        {
            get { return _isMailReceivedDateTimeNull; }
        }

        public void SetMailReceivedDateTimeNull()
        {
            SetValue("MailReceivedDateTime", null);
            _isMailReceivedDateTimeNull = true;
            _isMailReceivedDateTimeChanged = true;
        }

        public void SetMailReceivedDateTimeNoChange()
        {
            _isMailReceivedDateTimeChanged = false;
        }

        /// <summary>
        /// Nullable int column with a constraint flag, using the same flag rules as AccId.
        /// </summary>
        [DbField("UsrId", IsNullable = true, IsConstraint = true)]
        public int? UsrId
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

        public bool IsUsrIdNull
        {
            get { return _isUsrIdNull; }
        }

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

        /// <summary>
        /// Non-nullable bool with no null accessors. A fresh instance reads false with Set false.
        /// </summary>
        [DbField("MailDeliveryInfo")]
        public bool MailDeliveryInfo
        {
            get { return _mailDeliveryInfo; }
            set
            {
                if (_mailDeliveryInfo != value || !_isMailDeliveryInfoSet)
                {
                    _isMailDeliveryInfoSet = true;
                    _isMailDeliveryInfoChanged = true;
                    _isMailDeliveryInfoNull = false;
                    _mailDeliveryInfo = value;
                }
            }
        }

        public void SetMailDeliveryInfoNoChange()
        {
            _isMailDeliveryInfoChanged = false;
        }

        /// <summary>
        /// Non-nullable bool, handled like MailDeliveryInfo. Its first write of false still raises
        /// Changed.
        /// </summary>
        [DbField("MailToVendor")]
        public bool MailToVendor
        {
            get { return _mailToVendor; }
            set
            {
                if (_mailToVendor != value || !_isMailToVendorSet)
                {
                    _isMailToVendorSet = true;
                    _isMailToVendorChanged = true;
                    _isMailToVendorNull = false;
                    _mailToVendor = value;
                }
            }
        }

        public void SetMailToVendorNoChange()
        {
            _isMailToVendorChanged = false;
        }

        /// <summary>
        /// Guid? column with no constraint flag. Here null can live both in the value and in
        /// IsMailComIdNull, and the two are changed by different calls.
        /// </summary>
        [DbField("MailComId", IsNullable = true)]
        public Guid? MailComId
        {
            get { return _mailComId; }
            set
            {
                if (_mailComId != value || !_isMailComIdSet)
                {
                    _isMailComIdSet = true;
                    _isMailComIdChanged = true;
                    _isMailComIdNull = false;
                    _mailComId = value;
                }
            }
        }

        public bool IsMailComIdNull
        {
            get { return _isMailComIdNull; }
        }

        public void SetMailComIdNull()
        {
            SetValue("MailComId", null);
            _isMailComIdNull = true;
            _isMailComIdChanged = true;
        }

        public void SetMailComIdNoChange()
        {
            _isMailComIdChanged = false;
        }

        /// <summary>
        /// Nullable int column with a constraint flag. Writing null through the setter leaves
        /// IsNotifIdNull false.
        /// </summary>
        [DbField("NotifId", IsNullable = true, IsConstraint = true)]
        public int? NotifId
        {
            get { return _notifId; }
            set
            {
                if (_notifId != value || !_isNotifIdSet)
                {
                    _isNotifIdSet = true;
                    _isNotifIdChanged = true;
                    _isNotifIdNull = false;
                    _notifId = value;
                }
            }
        }

        public bool IsNotifIdNull
        {
            get { return _isNotifIdNull; }
        }

        public void SetNotifIdNull()
        {
            SetValue("NotifId", null);
            _isNotifIdNull = true;
            _isNotifIdChanged = true;
        }

        public void SetNotifIdNoChange()
        {
            _isNotifIdChanged = false;
        }

        /// <summary>
        /// Unlike RecId, this is a Guid?, so the value can hold null. The setter and
        /// SetRecIdRefNull still update IsRecIdRefNull differently, as with the other nullable
        /// columns.
        /// </summary>
        [DbField("RecIdRef", IsNullable = true)]
        public Guid? RecIdRef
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

        public bool IsRecIdRefNull
        {
            get { return _isRecIdRefNull; }
        }

        public void SetRecIdRefNull()
        {
            SetValue("RecIdRef", null);
            _isRecIdRefNull = true;
            _isRecIdRefChanged = true;
        }

        public void SetRecIdRefNoChange()
        {
            _isRecIdRefChanged = false;
        }

        /// <summary>
        /// Nullable int column with a constraint flag, handled like AccId.
        /// </summary>
        [DbField("DokStavId", IsNullable = true, IsConstraint = true)]
        public int? DokStavId
        {
            get { return _dokStavId; }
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
        /// Nullable int column with a constraint flag. Its flags move exactly as for DokStavId.
        /// </summary>
        [DbField("WfDataId", IsNullable = true, IsConstraint = true)]
        public int? WfDataId
        {
            get { return _wfDataId; }
            set
            {
                if (_wfDataId != value || !_isWfDataIdSet)
                {
                    _isWfDataIdSet = true;
                    _isWfDataIdChanged = true;
                    _isWfDataIdNull = false;
                    _wfDataId = value;
                }
            }
        }

        public bool IsWfDataIdNull
        {
            get { return _isWfDataIdNull; }
        }

        public void SetWfDataIdNull()
        {
            SetValue("WfDataId", null);
            _isWfDataIdNull = true;
            _isWfDataIdChanged = true;
        }

        public void SetWfDataIdNoChange()
        {
            _isWfDataIdChanged = false;
        }

        /// <summary>
        /// The only int? column declared without IsConstraint. Otherwise its setter and null
        /// handling match AccId.
        /// </summary>
        [DbField("AmsId", IsNullable = true)]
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
            SetValue("AmsId", null);
            _isAmsIdNull = true;
            _isAmsIdChanged = true;
        }

        /// <summary>
        /// Clears Changed only, so a later write of the current value will not mark AmsId as
        /// modified again.
        /// </summary>
        public void SetAmsIdNoChange()
        {
            _isAmsIdChanged = false;
        }
    }

    /// <summary>
    /// Typed EntityCollection of MailBox items, marked Serializable like MailBox itself. It adds no
    /// members of its own.
    /// </summary>
    [Serializable]
    public class MailBoxCollection : EntityCollection<MailBox> { }
}
