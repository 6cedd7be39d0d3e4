using System;
using System.Data.Common;

namespace Lanlero.Entities{
	[Serializable]
	public class WinServiceMessage : EntityItem
	{
		/// <summary>
		/// Reads -1 until assigned.
		/// </summary>
		int _msgId = -1;
		int _taskId;
		int _msgType;
		string _msgText;
		DateTime _msgDate;
		int _msgLevel;
		string _msgDetail;

		/// <summary>
		/// Each column has three flags: null, changed, and a set flag that the setters use to
		/// accept the first assignment. The set flags never return to false.
		/// </summary>
		bool _isMsgIdNull = true;
		bool _isMsgIdChanged = false;
		bool _isMsgIdSet = false;
		bool _isTaskIdNull = true;
		bool _isTaskIdChanged = false;
		bool _isTaskIdSet = false;
		bool _isMsgTypeNull = true;
		bool _isMsgTypeChanged = false;
		bool _isMsgTypeSet = false;
		bool _isMsgTextNull = true;
		bool _isMsgTextChanged = false;
		bool _isMsgTextSet = false;
		bool _isMsgDateNull = true;
		bool _isMsgDateChanged = false;
		bool _isMsgDateSet = false;
		bool _isMsgLevelNull = true;
		bool _isMsgLevelChanged = false;
		bool _isMsgLevelSet = false;
		bool _isMsgDetailNull = true;
		bool _isMsgDetailChanged = false;
		bool _isMsgDetailSet = false;

		public WinServiceMessage() : base("WinServiceMessage") {}

		#region Public Properties
		[DbField("MsgId", IsPrimaryKey=true, IsIdentity=true, IsRequired=true)]
		public int MsgId
		{
			get{return _msgId;}
			set
			{
				// A first assignment of -1 still passes because _isMsgIdSet is false, and it marks
				// MsgId changed.
				if (_msgId != value || !_isMsgIdSet)
				{
					_isMsgIdSet = true;
					_isMsgIdChanged = true;
					_isMsgIdNull = false;
					_msgId = value;
				}
			}
			
		}
		public void SetMsgIdNoChange() {_isMsgIdChanged = false; }
		[DbField("TaskId", IsRequired=true, IsConstraint=true)]
		public int TaskId
		{
			get{return _taskId;}
			set
			{
				if (_taskId != value || !_isTaskIdSet)
				{
					_isTaskIdSet = true;
					_isTaskIdChanged = true;
					_isTaskIdNull = false;
					_taskId = value;
				}
			}
			
		}
		public void SetTaskIdNoChange() {_isTaskIdChanged = false; }
		[DbField("MsgType", IsRequired=true)]
		public int MsgType
		{
			get{return _msgType;}
			set
			{
				if (_msgType != value || !_isMsgTypeSet)
				{
					_isMsgTypeSet = true;
					_isMsgTypeChanged = true;
					_isMsgTypeNull = false;
					_msgType = value;
				}
			}
			
		}
		public void SetMsgTypeNoChange() {_isMsgTypeChanged = false; }
		[DbField("MsgText", IsNullable=true, Length=-1)]
		public string MsgText
		{
			get{return _msgText;}
			set
			{
				// The set flag lets a first null pass: it marks MsgText changed and clears
				// _isMsgTextNull even though the value is null.
				if (_msgText != value || !_isMsgTextSet)
				{
					_isMsgTextSet = true;
					_isMsgTextChanged = true;
					_isMsgTextNull = false;
					_msgText = value;
				}
			}
			
		}
		/// <summary>
		/// True on a fresh object and after SetMsgTextNull. Any assignment that passes the setter,
		/// including null, makes it false.
		/// </summary>
		public bool IsMsgTextNull
        {
            get { return _isMsgTextNull; }
        }
		/// <summary>
		/// Calls the base SetValue with the column name and null, then sets the null and changed
		/// flags; _msgText keeps its old string.
		/// </summary>
		public void SetMsgTextNull() 
		{
			// Since _msgText is not cleared, assigning that same old string afterwards fails the
			// setter's check, and _isMsgTextNull stays true.
			SetValue("MsgText", null);
			_isMsgTextNull = true;
			_isMsgTextChanged = true;
		}
		public void SetMsgTextNoChange() {_isMsgTextChanged = false; }
		/// <summary>
		/// MsgDate and MsgLevel carry no IsRequired or IsNullable in their DbField, unlike the
		/// other columns.
		/// </summary>
		[DbField("MsgDate")]
		public DateTime MsgDate
		{
			get{return _msgDate;}
			set
			{
				// A fresh MsgDate is default(DateTime), and the first assignment is kept even when
				// it equals that value.
				if (_msgDate != value || !_isMsgDateSet)
				{
					_isMsgDateSet = true;
					_isMsgDateChanged = true;
					_isMsgDateNull = false;
					_msgDate = value;
				}
			}
			
		}
		public void SetMsgDateNoChange() {_isMsgDateChanged = false; }
		[DbField("MsgLevel")]
		public int MsgLevel
		{
			get{return _msgLevel;}
			set
			{
				// The first MsgLevel assignment, even 0, marks it set and changed.
				if (_msgLevel != value || !_isMsgLevelSet)
				{
					_isMsgLevelSet = true;
					_isMsgLevelChanged = true;
					_isMsgLevelNull = false;
					_msgLevel = value;
				}
			}
			
		}
		public void SetMsgLevelNoChange() {_isMsgLevelChanged = false; }
		[DbField("MsgDetail", IsNullable=true, Length=-1)]
		public string MsgDetail
		{
			get{return _msgDetail;}
			set
			{
				// The same rules as MsgText apply: a first null counts as a change and clears
				// _isMsgDetailNull.
				if (_msgDetail != value || !_isMsgDetailSet)
				{
					_isMsgDetailSet = true;
					_isMsgDetailChanged = true;
					_isMsgDetailNull = false;
					_msgDetail = value;
				}
			}
			
		}
		public bool IsMsgDetailNull
        {
            get { return _isMsgDetailNull; }
        }
		/// <summary>
		/// Sets the null and changed flags after the base SetValue call, and leaves _msgDetail
		/// holding its previous value.
		/// </summary>
		public void SetMsgDetailNull() 
		{
			SetValue("MsgDetail", null);
			_isMsgDetailNull = true;
			_isMsgDetailChanged = true;
		}
		/// <summary>
		/// Only the changed flag is cleared; the null and set flags are kept.
		/// </summary>
		public void SetMsgDetailNoChange() {_isMsgDetailChanged = false; }
		#endregion

	}
}
