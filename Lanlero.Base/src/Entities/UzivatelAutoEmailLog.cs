/*
 * Stores one log row with a key, a date and three text columns: EmailTo, EmailSubject and
 * EmailBody. Each column has a value field plus Null, Changed and Set flags that its setter
 * updates when the value differs or was never assigned. The three text columns are nullable and
 * have IsXNull and SetXNull helpers. Every column has a SetXNoChange method that clears only its
 * changed flag.
 */
using System;

namespace Lanlero.Entities
{

    /// <summary>
    /// Each instance is one log row, and its flag fields belong to its serialized state like the
    /// values do.
    /// </summary>
    [Serializable]
    public class UzivatelAutoEmailLog : EntityItem
    {
        /// <summary>
        /// Starts at -1, so an unassigned log reads EmailLogId as -1 while its Null flag still says
        /// true.
        /// </summary>
        private int _emailLogId = -1;
        private System.DateTime _emailDatum;
        private string _emailTo;
        private string _emailSubject;
        private string _emailBody;
        private bool _isEmailLogIdNull = true;
        private bool _isEmailLogIdChanged = false;
        private bool _isEmailLogIdSet = false;
        private bool _isEmailDatumNull = true;
        private bool _isEmailDatumChanged = false;
        private bool _isEmailDatumSet = false;
        private bool _isEmailToNull = true;
        private bool _isEmailToChanged = false;
        private bool _isEmailToSet = false;
        private bool _isEmailSubjectNull = true;
        private bool _isEmailSubjectChanged = false;
        private bool _isEmailSubjectSet = false;
        private bool _isEmailBodyNull = true;
        private bool _isEmailBodyChanged = false;
        private bool _isEmailBodySet = false;
        
        public UzivatelAutoEmailLog() : base("UzivatelAutoEmailLog") { }
        
        [DbField("EmailLogId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
        public int EmailLogId
        {
            get
            {
                return _emailLogId;
            }
            set
            {
                // The first assignment always counts because of the Set check; after that, only a
                // different id raises Changed again.
                if (_emailLogId != value || !_isEmailLogIdSet)
                {
                    _isEmailLogIdSet = true;
                    _isEmailLogIdChanged = true;
                    _isEmailLogIdNull = false;
                    _emailLogId = value;
                }
            }
        }
        public void SetEmailLogIdNoChange()
        {
            _isEmailLogIdChanged = false;
        }
        
        /// <summary>
        /// A required DateTime with no null helpers. The field starts at default(DateTime), which
        /// is DateTime.MinValue, so an unassigned log reads that value.
        /// </summary>
        [DbField("EmailDatum")]
        public System.DateTime EmailDatum
        {
            get
            {
                return _emailDatum;
            }
            set
            {
                // DateTime != compares ticks and ignores Kind, so the same tick count marked Utc
                // instead of Local does not count as a change.
                if (_emailDatum != value || !_isEmailDatumSet)
                {
                    _isEmailDatumSet = true;
                    _isEmailDatumChanged = true;
                    _isEmailDatumNull = false;
                    _emailDatum = value;
                }
            }
        }
        public void SetEmailDatumNoChange()
        {
            _isEmailDatumChanged = false;
        }
        
        [DbField("EmailTo", IsNullable = true, Length = 100)]
        public string EmailTo
        {
            get
            {
                return _emailTo;
            }
            set
            {
                if (_emailTo != value || !_isEmailToSet)
                {
                    _isEmailToSet = true;
                    _isEmailToChanged = true;
                    _isEmailToNull = false;
                    _emailTo = value;
                }
            }
        }
        public bool IsEmailToNull
        {
            get
            {
                return _isEmailToNull;
            }
        }
        /// <summary>
        /// Passes the column name to the base SetValue, then raises Null and Changed. It has no
        /// equality check, so repeated calls keep marking the column changed.
        /// </summary>
        public void SetEmailToNull()
        {
            this.SetValue("EmailTo", null);
            _isEmailToNull = true;
            _isEmailToChanged = true;
        }
        public void SetEmailToNoChange()
        {
            _isEmailToChanged = false;
        }
        
        [DbField("EmailSubject", IsNullable = true, Length = 200)]
        public string EmailSubject
        {
            get
            {
                return _emailSubject;
            }
            set
            {
                if (_emailSubject != value || !_isEmailSubjectSet)
                {
                    _isEmailSubjectSet = true;
                    _isEmailSubjectChanged = true;
                    _isEmailSubjectNull = false;
                    _emailSubject = value;
                }
            }
        }
        public bool IsEmailSubjectNull
        {
            get
            {
                return _isEmailSubjectNull;
            }
        }
        public void SetEmailSubjectNull()
        {
            this.SetValue("EmailSubject", null);
            _isEmailSubjectNull = true;
            _isEmailSubjectChanged = true;
        }
        public void SetEmailSubjectNoChange()
        {
            _isEmailSubjectChanged = false;
        }
        
        /// <summary>
        /// Length is metadata only; the setter stores the whole string without checking its size.
        /// </summary>
        [DbField("EmailBody", IsNullable = true, Length = 1073741823)]
        public string EmailBody
        {
            get
            {
                return _emailBody;
            }
            set
            {
                if (_emailBody != value || !_isEmailBodySet)
                {
                    _isEmailBodySet = true;
                    _isEmailBodyChanged = true;
                    _isEmailBodyNull = false;
                    _emailBody = value;
                }
            }
        }
        public bool IsEmailBodyNull
        {
            get
            {
                return _isEmailBodyNull;
            }
        }
        /// <summary>
        /// The setter never raises the Null flag, so this is the only member here that does, for
        /// EmailBody.
        /// </summary>
        public void SetEmailBodyNull()
        {
            this.SetValue("EmailBody", null);
            _isEmailBodyNull = true;
            _isEmailBodyChanged = true;
        }
        public void SetEmailBodyNoChange()
        {
            _isEmailBodyChanged = false;
        }
    }
    
    /// <summary>
    /// A typed list of log entries with an empty body; all its behaviour comes from
    /// EntityCollection&lt;UzivatelAutoEmailLog&gt;.
    /// </summary>
    [Serializable]
    public class UzivatelAutoEmailLogCollection : EntityCollection<UzivatelAutoEmailLog>
    {
        public UzivatelAutoEmailLogCollection() {}
    }
}
