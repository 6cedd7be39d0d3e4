/*
 * Tracks one WinServiceAction record, with a value, a null flag and a changed flag per column. The
 * required columns accept their first assignment through the null flag. The nullable
 * ActionDateStop compares values only, and it is marked null through SetActionDateStopNull, which
 * also calls the base SetValue. SetXNoChange clears only the changed flag.
 */
using System;
using System.Data.Common;

namespace Lanlero.Entities{
	[Serializable]
	public class WinServiceAction : EntityItem
	{
		/// <summary>
		/// Reads -1 until assigned, with _isActionIdNull true until then.
		/// </summary>
		int _actionId = -1;
		int _taskId;
		DateTime _actionDateStart;
		/// <summary>
		/// A fresh object holds null here and _isActionDateStopNull is true.
		/// </summary>
		DateTime? _actionDateStop;
		Guid _sysKey;

		bool _isActionIdNull = true;
		bool _isActionIdChanged = false;
		bool _isTaskIdNull = true;
		bool _isTaskIdChanged = false;
		bool _isActionDateStartNull = true;
		bool _isActionDateStartChanged = false;
		bool _isActionDateStopNull = true;
		bool _isActionDateStopChanged = false;
		bool _isSysKeyNull = true;
		bool _isSysKeyChanged = false;

		public WinServiceAction() : base("WinServiceAction") {}

		#region Public Properties
		[DbField("ActionId", IsPrimaryKey=true, IsIdentity=true, IsRequired=true)]
		public int ActionId
		{
			get{return _actionId;}
			set
			{
				if (_actionId != value || _isActionIdNull)
				{
					_isActionIdChanged = true;
					_isActionIdNull = false;
					_actionId = value;
				}
			}
			
		}
		public void SetActionIdNoChange() {_isActionIdChanged = false; }
		[DbField("TaskId", IsRequired=true, IsConstraint=true)]
		public int TaskId
		{
			get{return _taskId;}
			set
			{
				if (_taskId != value || _isTaskIdNull)
				{
					_isTaskIdChanged = true;
					_isTaskIdNull = false;
					_taskId = value;
				}
			}
			
		}
		public void SetTaskIdNoChange() {_isTaskIdChanged = false; }
		[DbField("ActionDateStart", IsRequired=true)]
		public DateTime ActionDateStart
		{
			get{return _actionDateStart;}
			set
			{
				// The first assignment to a new object is always kept, even default(DateTime).
				if (_actionDateStart != value || _isActionDateStartNull)
				{
					_isActionDateStartChanged = true;
					_isActionDateStartNull = false;
					_actionDateStart = value;
				}
			}
			
		}
		public void SetActionDateStartNoChange() {_isActionDateStartChanged = false; }
		[DbField("ActionDateStop", IsNullable=true)]
		public DateTime? ActionDateStop
		{
			get{return _actionDateStop;}
			set
			{
				// Only the values are compared, so assigning null to a fresh object does nothing.
				// Assigning null over a date marks it changed but leaves _isActionDateStopNull
				// false.
				if (_actionDateStop != value)
				{
					_isActionDateStopChanged = true;
					_isActionDateStopNull = false;
					_actionDateStop = value;
				}
			}
			
		}
		/// <summary>
		/// True on a fresh object and after SetActionDateStopNull; any assignment that passes the
		/// setter's check makes it false.
		/// </summary>
		public bool IsActionDateStopNull
        {
            get { return _isActionDateStopNull; }
        }
		/// <summary>
		/// Passes the column name and null to the base SetValue, then sets the null and changed
		/// flags together; _actionDateStop itself is not assigned here.
		/// </summary>
		public void SetActionDateStopNull() 
		{
			SetValue("ActionDateStop", null);
			_isActionDateStopNull = true;
			_isActionDateStopChanged = true;
		}
		/// <summary>
		/// Clears only the changed flag, so a null recorded by SetActionDateStopNull stays
		/// recorded.
		/// </summary>
		public void SetActionDateStopNoChange() {_isActionDateStopChanged = false; }
		[DbField("SysKey", IsRequired=true)]
		public Guid SysKey
		{
			get{return _sysKey;}
			set
			{
				// The first assignment to a new object is always kept, even Guid.Empty.
				if (_sysKey != value || _isSysKeyNull)
				{
					_isSysKeyChanged = true;
					_isSysKeyNull = false;
					_sysKey = value;
				}
			}
			
		}
		public void SetSysKeyNoChange() {_isSysKeyChanged = false; }
		#endregion

	}
}
