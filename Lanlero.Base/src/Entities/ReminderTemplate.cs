/*
 * Represents one ReminderTemplate row: an identity key, an optional code and period, a required
 * name, IsActive and Position columns, and a RecId marked nullable. Each setter skips repeated
 * values after the first assignment, and a store marks the column changed and not null. Nullable
 * columns also expose IsXNull and SetXNull, which forward null to the base SetValue, and every
 * column has SetXNoChange to clear its Changed flag. ReminderTemplateCollection holds these items.
 */
using System;


namespace Lanlero.Entities
{
	/// <summary>
	/// Strongly-typed entity item for ReminderTemplate.
	/// </summary>
	[Serializable]
	public class ReminderTemplate : EntityItem
	{
		#region Constructors
		/// <summary>
		/// Constructor with entityname
		/// </summary>
				public ReminderTemplate() : base("ReminderTemplate") {}		
		#endregion

        #region Public Properties

        #region ReminderTemplateId

        /// <summary>
        /// Holds -1 until assigned; the attribute marks it as primary key, identity and required.
        /// </summary>
        int _reminderTemplateId = -1;

        bool _isReminderTemplateIdNull = true;
        bool _isReminderTemplateIdChanged = false;
        bool _isReminderTemplateIdSet = false;

		[DbField("ReminderTemplateId",
IsPrimaryKey=true , IsIdentity=true , IsRequired=true)]
		public int ReminderTemplateId
		{
			get { return _reminderTemplateId; }
            set
            {
                                    // Assigning 5 and then 5 again: the first store sets Set and
                                    // Changed and clears Null, while the second fails both tests
                                    // and does nothing.
                                    if (_reminderTemplateId != value || !_isReminderTemplateIdSet)
                                            {
                        _isReminderTemplateIdSet = true;
                        _isReminderTemplateIdChanged = true;
                        _isReminderTemplateIdNull = false;
						_reminderTemplateId = value;
						}
            }
		}
		
		public void SetReminderTemplateIdNoChange()
        {
            _isReminderTemplateIdChanged = false;
        }

        #endregion
        
        #region ReminderTemplateCode

        string _reminderTemplateCode;

        bool _isReminderTemplateCodeNull = true;
        bool _isReminderTemplateCodeChanged = false;
        bool _isReminderTemplateCodeSet = false;

		/// <summary>
		/// Nullable with a length of 50 in the attribute, and not length-checked by the setter.
		/// </summary>
		[DbField("ReminderTemplateCode",
IsNullable=true , Length=50)]
		public string ReminderTemplateCode
		{
			get { return _reminderTemplateCode; }
            set
            {
                if (_reminderTemplateCode != value || !_isReminderTemplateCodeSet)
                {
                    _isReminderTemplateCodeSet = true;
                    _isReminderTemplateCodeChanged = true;
                    _isReminderTemplateCodeNull = false;
                    _reminderTemplateCode = value;
                }
            }
		}
		
		public bool IsReminderTemplateCodeNull
        {
            get { return _isReminderTemplateCodeNull; }
        }

        public void SetReminderTemplateCodeNull()
        {
            // Leaves _reminderTemplateCode and its Set flag untouched, so the getter keeps
            // returning the last string while IsReminderTemplateCodeNull is true.
            SetValue("ReminderTemplateCode", null);
            _isReminderTemplateCodeNull = true;
            _isReminderTemplateCodeChanged = true;
        }

        public void SetReminderTemplateCodeNoChange()
        {
            _isReminderTemplateCodeChanged = false;
        }

        #endregion
        
        #region ReminderTemplateName

        string _reminderTemplateName;

        bool _isReminderTemplateNameNull = true;
        bool _isReminderTemplateNameChanged = false;
        bool _isReminderTemplateNameSet = false;

		/// <summary>
		/// Required, up to 200 characters, and without null members.
		/// </summary>
		[DbField("ReminderTemplateName",
Length=200 , IsRequired=true)]
		public string ReminderTemplateName
		{
			get { return _reminderTemplateName; }
            set
            {
                                    if (_reminderTemplateName != value || !_isReminderTemplateNameSet)
                                            {
                        _isReminderTemplateNameSet = true;
                        _isReminderTemplateNameChanged = true;
                        _isReminderTemplateNameNull = false;
						_reminderTemplateName = value;
						}
            }
		}
		
		public void SetReminderTemplateNameNoChange()
        {
            _isReminderTemplateNameChanged = false;
        }

        #endregion
        
        #region ReminderTemplatePeriod

        string _reminderTemplatePeriod;

        bool _isReminderTemplatePeriodNull = true;
        bool _isReminderTemplatePeriodChanged = false;
        bool _isReminderTemplatePeriodSet = false;

		/// <summary>
		/// Nullable with a length of 20; the flags and members mirror ReminderTemplateCode.
		/// </summary>
		[DbField("ReminderTemplatePeriod",
IsNullable=true , Length=20)]
		public string ReminderTemplatePeriod
		{
			get { return _reminderTemplatePeriod; }
            set
            {
                if (_reminderTemplatePeriod != value || !_isReminderTemplatePeriodSet)
                {
                    _isReminderTemplatePeriodSet = true;
                    _isReminderTemplatePeriodChanged = true;
                    _isReminderTemplatePeriodNull = false;
                    _reminderTemplatePeriod = value;
                }
            }
		}
		
		public bool IsReminderTemplatePeriodNull
        {
            get { return _isReminderTemplatePeriodNull; }
        }

        public void SetReminderTemplatePeriodNull()
        {
            // Forwards null under the column name ReminderTemplatePeriod and then raises Null and
            // Changed.
            SetValue("ReminderTemplatePeriod", null);
            _isReminderTemplatePeriodNull = true;
            _isReminderTemplatePeriodChanged = true;
        }

        public void SetReminderTemplatePeriodNoChange()
        {
            _isReminderTemplatePeriodChanged = false;
        }

        #endregion
        
        #region IsActive

        /// <summary>
        /// Because the backing field is named _isActive, its flags carry the doubled prefix
        /// _isIsActive.
        /// </summary>
        bool _isActive;

        bool _isIsActiveNull = true;
        bool _isIsActiveChanged = false;
        bool _isIsActiveSet = false;

		[DbField("IsActive")]
		public bool IsActive
		{
			get { return _isActive; }
            set
            {
                                    // The bool default is stored only through the first-assignment
                                    // test: setting false on a new object still raises Changed
                                    // because Set is false, and setting false again does not.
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

        int _position;

        bool _isPositionNull = true;
        bool _isPositionChanged = false;
        bool _isPositionSet = false;

		/// <summary>
		/// No attribute options and no null members. The int default of 0 counts as a change the
		/// first time it is assigned.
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
		
		public void SetPositionNoChange()
        {
            _isPositionChanged = false;
        }

        #endregion
        
        #region RecId

        Guid _recId;

        bool _isRecIdNull = true;
        bool _isRecIdChanged = false;
        bool _isRecIdSet = false;

		/// <summary>
		/// Marked nullable in the attribute, but the property type is a non-nullable Guid, so null
		/// is tracked only by the flag that SetRecIdNull raises.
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
            // Forwards null for RecId but keeps the Guid field and the Set flag as they were.
            SetValue("RecId", null);
            _isRecIdNull = true;
            _isRecIdChanged = true;
        }

        public void SetRecIdNoChange()
        {
            _isRecIdChanged = false;
        }

        #endregion
        #endregion		
	}


    /// <summary>
    /// Typed collection of ReminderTemplate items that relies entirely on
    /// EntityCollection&lt;ReminderTemplate&gt;.
    /// </summary>
    [Serializable]
    public class ReminderTemplateCollection : EntityCollection<ReminderTemplate>
    {
    	#region Constructors
        public ReminderTemplateCollection() {}        		
		#endregion
    }
}
