/*
 * Holds one row of the ReminderInstance table as a typed object. Each column has a backing field,
 * a DbField attribute that records the column name and its key, identity, nullability and length
 * settings, and three bookkeeping flags: Null, Changed and Set. A property setter stores a value
 * only when it differs from the current one or the property has never been assigned, and a store
 * marks the column changed and not null. Nullable columns also get IsXNull and SetXNull, which
 * send the column name and null to the base class's SetValue and raise the Null and Changed flags.
 * SetXNoChange clears only the Changed flag, and ReminderInstanceCollection is the typed
 * collection of these items.
 */
using System;


namespace Lanlero.Entities
{
	/// <summary>
	/// Strongly-typed entity item for ReminderInstance.
	/// </summary>
	[Serializable]
	public class ReminderInstance : EntityItem
	{
		#region Constructors
		/// <summary>
		/// Constructor with entityname
		/// </summary>
				public ReminderInstance() : base("ReminderInstance") {}		
		#endregion

        #region Public Properties

        #region ReminderInstanceId

        /// <summary>
        /// Starts at -1 and the constructor does not touch it, so a fresh instance reports -1 while
        /// its Null flag is still true.
        /// </summary>
        int _reminderInstanceId = -1;

        /// <summary>
        /// The same three flags serve every column. Null starts true and is cleared by any setter
        /// store. Changed is raised by a store or by SetXNull and is cleared only by SetXNoChange.
        /// Set turns true on the first store and nothing in this class resets it.
        /// </summary>
        bool _isReminderInstanceIdNull = true;
        bool _isReminderInstanceIdChanged = false;
        bool _isReminderInstanceIdSet = false;

		/// <summary>
		/// Marked primary key, identity and required; because it is required, this column has no
		/// IsNull or SetNull members.
		/// </summary>
		[DbField("ReminderInstanceId",
IsPrimaryKey=true , IsIdentity=true , IsRequired=true)]
		public int ReminderInstanceId
		{
			get { return _reminderInstanceId; }
            set
            {
                                    // The !Set test makes the first assignment count even when it
                                    // equals the default. On a new object, ReminderInstanceId = -1
                                    // still raises Changed. A second assignment of -1 is skipped
                                    // and leaves Changed as it was, for example false after
                                    // SetReminderInstanceIdNoChange.
                                    if (_reminderInstanceId != value || !_isReminderInstanceIdSet)
                                            {
                        _isReminderInstanceIdSet = true;
                        _isReminderInstanceIdChanged = true;
                        _isReminderInstanceIdNull = false;
						_reminderInstanceId = value;
						}
            }
		}
		
		/// <summary>
		/// Clears only the Changed flag and leaves the value, the Null flag and the Set flag as
		/// they are, so assigning the same value again afterwards does not raise Changed.
		/// </summary>
		public void SetReminderInstanceIdNoChange()
        {
            _isReminderInstanceIdChanged = false;
        }

        #endregion
        
        #region ReminderInstanceCode

        string _reminderInstanceCode;

        bool _isReminderInstanceCodeNull = true;
        bool _isReminderInstanceCodeChanged = false;
        bool _isReminderInstanceCodeSet = false;

		/// <summary>
		/// Nullable, with the attribute giving a length of 50; the setter itself does not check the
		/// length.
		/// </summary>
		[DbField("ReminderInstanceCode",
IsNullable=true , Length=50)]
		public string ReminderInstanceCode
		{
			get { return _reminderInstanceCode; }
            set
            {
                // String != compares contents, so once the property has been set, assigning an
                // equal string from another instance is skipped.
                if (_reminderInstanceCode != value || !_isReminderInstanceCodeSet)
                {
                    _isReminderInstanceCodeSet = true;
                    _isReminderInstanceCodeChanged = true;
                    // The Null flag is cleared whatever is stored, so assigning null through the
                    // setter leaves IsReminderInstanceCodeNull false; only
                    // SetReminderInstanceCodeNull raises it.
                    _isReminderInstanceCodeNull = false;
                    _reminderInstanceCode = value;
                }
            }
		}
		
		/// <summary>
		/// Reports the flag rather than the field: true before any assignment and after
		/// SetReminderInstanceCodeNull, false after any setter store.
		/// </summary>
		public bool IsReminderInstanceCodeNull
        {
            get { return _isReminderInstanceCodeNull; }
        }

        public void SetReminderInstanceCodeNull()
        {
            // Passes the column name and null to the base class but leaves the backing field and
            // the Set flag unchanged, so the getter still returns the last assigned string after
            // this call.
            SetValue("ReminderInstanceCode", null);
            _isReminderInstanceCodeNull = true;
            _isReminderInstanceCodeChanged = true;
        }

        public void SetReminderInstanceCodeNoChange()
        {
            _isReminderInstanceCodeChanged = false;
        }

        #endregion
        
        #region ReminderInstanceName

        string _reminderInstanceName;

        bool _isReminderInstanceNameNull = true;
        bool _isReminderInstanceNameChanged = false;
        bool _isReminderInstanceNameSet = false;

		/// <summary>
		/// Required, up to 200 characters, and like the key it has no IsNull or SetNull members.
		/// </summary>
		[DbField("ReminderInstanceName",
Length=200 , IsRequired=true)]
		public string ReminderInstanceName
		{
			get { return _reminderInstanceName; }
            set
            {
                                    if (_reminderInstanceName != value || !_isReminderInstanceNameSet)
                                            {
                        _isReminderInstanceNameSet = true;
                        _isReminderInstanceNameChanged = true;
                        _isReminderInstanceNameNull = false;
						_reminderInstanceName = value;
						}
            }
		}
		
		public void SetReminderInstanceNameNoChange()
        {
            _isReminderInstanceNameChanged = false;
        }

        #endregion
        
        #region ReminderInstancePeriod

        string _reminderInstancePeriod;

        bool _isReminderInstancePeriodNull = true;
        bool _isReminderInstancePeriodChanged = false;
        bool _isReminderInstancePeriodSet = false;

		/// <summary>
		/// Nullable with a length of 20, and follows the same store, flag and null pattern as
		/// ReminderInstanceCode.
		/// </summary>
		[DbField("ReminderInstancePeriod",
IsNullable=true , Length=20)]
		public string ReminderInstancePeriod
		{
			get { return _reminderInstancePeriod; }
            set
            {
                if (_reminderInstancePeriod != value || !_isReminderInstancePeriodSet)
                {
                    _isReminderInstancePeriodSet = true;
                    _isReminderInstancePeriodChanged = true;
                    _isReminderInstancePeriodNull = false;
                    _reminderInstancePeriod = value;
                }
            }
		}
		
		public bool IsReminderInstancePeriodNull
        {
            get { return _isReminderInstancePeriodNull; }
        }

        /// <summary>
        /// Raises Null and Changed after forwarding null to the base class; a later setter call
        /// with any value, even the one already held, clears Null again only if the value differs,
        /// because Set is already true.
        /// </summary>
        public void SetReminderInstancePeriodNull()
        {
            SetValue("ReminderInstancePeriod", null);
            _isReminderInstancePeriodNull = true;
            _isReminderInstancePeriodChanged = true;
        }

        public void SetReminderInstancePeriodNoChange()
        {
            _isReminderInstancePeriodChanged = false;
        }

        #endregion
        
        #region ReminderInstanceStartDate

        DateTime? _reminderInstanceStartDate;

        bool _isReminderInstanceStartDateNull = true;
        bool _isReminderInstanceStartDateChanged = false;
        bool _isReminderInstanceStartDateSet = false;

		[DbField("ReminderInstanceStartDate",
IsNullable=true)]
		public DateTime? ReminderInstanceStartDate
		{
			get { return _reminderInstanceStartDate; }
            set
            {
                // The comparison on DateTime? is lifted, so two nulls count as equal. After a
                // first assignment of null, a second null is skipped, while null against a date
                // counts as a change.
                if (_reminderInstanceStartDate != value || !_isReminderInstanceStartDateSet)
                {
                    _isReminderInstanceStartDateSet = true;
                    _isReminderInstanceStartDateChanged = true;
                    _isReminderInstanceStartDateNull = false;
                    _reminderInstanceStartDate = value;
                }
            }
		}
		
		public bool IsReminderInstanceStartDateNull
        {
            get { return _isReminderInstanceStartDateNull; }
        }

        public void SetReminderInstanceStartDateNull()
        {
            // The backing field is left as it was, so the getter can still return a date while
            // IsReminderInstanceStartDateNull is true.
            SetValue("ReminderInstanceStartDate", null);
            _isReminderInstanceStartDateNull = true;
            _isReminderInstanceStartDateChanged = true;
        }

        public void SetReminderInstanceStartDateNoChange()
        {
            _isReminderInstanceStartDateChanged = false;
        }

        #endregion
        
        #region ReminderInstanceStopDate

        DateTime? _reminderInstanceStopDate;

        bool _isReminderInstanceStopDateNull = true;
        bool _isReminderInstanceStopDateChanged = false;
        bool _isReminderInstanceStopDateSet = false;

		/// <summary>
		/// Nullable date column handled exactly like ReminderInstanceStartDate.
		/// </summary>
		[DbField("ReminderInstanceStopDate",
IsNullable=true)]
		public DateTime? ReminderInstanceStopDate
		{
			get { return _reminderInstanceStopDate; }
            set
            {
                if (_reminderInstanceStopDate != value || !_isReminderInstanceStopDateSet)
                {
                    _isReminderInstanceStopDateSet = true;
                    _isReminderInstanceStopDateChanged = true;
                    _isReminderInstanceStopDateNull = false;
                    _reminderInstanceStopDate = value;
                }
            }
		}
		
		public bool IsReminderInstanceStopDateNull
        {
            get { return _isReminderInstanceStopDateNull; }
        }

        public void SetReminderInstanceStopDateNull()
        {
            SetValue("ReminderInstanceStopDate", null);
            _isReminderInstanceStopDateNull = true;
            _isReminderInstanceStopDateChanged = true;
        }

        public void SetReminderInstanceStopDateNoChange()
        {
            _isReminderInstanceStopDateChanged = false;
        }

        #endregion
        
        #region ReminderInstanceDueDate

        DateTime? _reminderInstanceDueDate;

        bool _isReminderInstanceDueDateNull = true;
        bool _isReminderInstanceDueDateChanged = false;
        bool _isReminderInstanceDueDateSet = false;

		/// <summary>
		/// Nullable date column with the same null and change flags as the other two dates.
		/// </summary>
		[DbField("ReminderInstanceDueDate",
IsNullable=true)]
		public DateTime? ReminderInstanceDueDate
		{
			get { return _reminderInstanceDueDate; }
            set
            {
                if (_reminderInstanceDueDate != value || !_isReminderInstanceDueDateSet)
                {
                    _isReminderInstanceDueDateSet = true;
                    _isReminderInstanceDueDateChanged = true;
                    _isReminderInstanceDueDateNull = false;
                    _reminderInstanceDueDate = value;
                }
            }
		}
		
		public bool IsReminderInstanceDueDateNull
        {
            get { return _isReminderInstanceDueDateNull; }
        }

        public void SetReminderInstanceDueDateNull()
        {
            SetValue("ReminderInstanceDueDate", null);
            _isReminderInstanceDueDateNull = true;
            _isReminderInstanceDueDateChanged = true;
        }

        public void SetReminderInstanceDueDateNoChange()
        {
            _isReminderInstanceDueDateChanged = false;
        }

        #endregion
        
        #region RecIdRef

        Guid _recIdRef;

        bool _isRecIdRefNull = true;
        bool _isRecIdRefChanged = false;
        bool _isRecIdRefSet = false;

		/// <summary>
		/// Required Guid without null members. Before any assignment it holds the default Guid, and
		/// an explicit assignment of that same value still counts because of the Set test.
		/// </summary>
		[DbField("RecIdRef",
IsRequired=true)]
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
        
        #region RecId

        Guid _recId;

        bool _isRecIdNull = true;
        bool _isRecIdChanged = false;
        bool _isRecIdSet = false;

		/// <summary>
		/// The attribute marks RecId nullable, but the property type is a non-nullable Guid, so a
		/// null can be recorded only through SetRecIdNull and the Null flag.
		/// </summary>
		[DbField("RecId",
IsNullable=true)]
		public Guid RecId
		{
			get { return _recId; }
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
		
		public bool IsRecIdNull
        {
            get { return _isRecIdNull; }
        }

        public void SetRecIdNull()
        {
            // Forwards null under the name RecId, and the Guid field keeps its last value.
            SetValue("RecId", null);
            _isRecIdNull = true;
            _isRecIdChanged = true;
        }

        public void SetRecIdNoChange()
        {
            _isRecIdChanged = false;
        }

        #endregion
        
        #region ReminderTemplateId

        int? _reminderTemplateId;

        bool _isReminderTemplateIdNull = true;
        bool _isReminderTemplateIdChanged = false;
        bool _isReminderTemplateIdSet = false;

		/// <summary>
		/// Declared int? here, whereas ReminderTemplate uses the same column name for a
		/// non-nullable int key.
		/// </summary>
		[DbField("ReminderTemplateId",
IsNullable=true)]
		public int? ReminderTemplateId
		{
			get { return _reminderTemplateId; }
            set
            {
                // Lifted int? comparison: assigning null after 7 is a change, while null after
                // null is skipped once Set is true.
                if (_reminderTemplateId != value || !_isReminderTemplateIdSet)
                {
                    _isReminderTemplateIdSet = true;
                    _isReminderTemplateIdChanged = true;
                    _isReminderTemplateIdNull = false;
                    _reminderTemplateId = value;
                }
            }
		}
		
		public bool IsReminderTemplateIdNull
        {
            get { return _isReminderTemplateIdNull; }
        }

        public void SetReminderTemplateIdNull()
        {
            // Leaves _reminderTemplateId and its Set flag untouched after raising the Null and
            // Changed flags.
            SetValue("ReminderTemplateId", null);
            _isReminderTemplateIdNull = true;
            _isReminderTemplateIdChanged = true;
        }

        public void SetReminderTemplateIdNoChange()
        {
            _isReminderTemplateIdChanged = false;
        }

        #endregion
        #endregion		
	}


    /// <summary>
    /// Typed collection of ReminderInstance items; its behaviour all comes from
    /// EntityCollection&lt;ReminderInstance&gt;, and its only constructor takes no arguments.
    /// </summary>
    [Serializable]
    public class ReminderInstanceCollection : EntityCollection<ReminderInstance>
    {
    	#region Constructors
        public ReminderInstanceCollection() {}        		
		#endregion
    }
}
