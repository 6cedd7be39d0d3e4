using System;
using System.Data.SqlClient;
using Lanlero.Data;

namespace Lanlero.Entities
{
	/// <summary>
	/// Class representing a UserLog database record.
	/// </summary>
	[Serializable]
	public class UserLog : EntityItem
	{
		#region Private variables

		/// <summary>
		/// Each column keeps four pieces of state: the value, whether it is NULL, whether it
		/// changed since load or the last NoChange call, and whether it was ever assigned. A new
		/// record starts with every column NULL, unchanged and unset.
		/// </summary>
		private int _logId = -1;
		private bool _isLogIdNull = true;
		private bool _isLogIdChanged = false;
		private bool _isLogIdSet = false;

		/// <summary>
		/// Holding null here does not mark the column as NULL; only the IsUsrIdNull flag does.
		/// Assigning null through the setter leaves that flag false.
		/// </summary>
		private Int32? _usrId;
		private bool _isUsrIdNull = true;
		private bool _isUsrIdChanged = false;
		private bool _isUsrIdSet = false;

		private string _logAction;
		private bool _isLogActionNull = true;
		private bool _isLogActionChanged = false;
		private bool _isLogActionSet = false;

		private string _logStatus;
		private bool _isLogStatusNull = true;
		private bool _isLogStatusChanged = false;
		private bool _isLogStatusSet = false;

		private string _logDesc;
		private bool _isLogDescNull = true;
		private bool _isLogDescChanged = false;
		private bool _isLogDescSet = false;

		/// <summary>
		/// Until the setter runs this holds DateTime.MinValue. Nothing marks it NULL because this
		/// column has no null accessors.
		/// </summary>
		private DateTime _logDate;
		private bool _isLogDateNull = true;
		private bool _isLogDateChanged = false;
		private bool _isLogDateSet = false;

		/// <summary>
		/// Guid.Empty is the default here, but emptiness is tracked by the flag and not by
		/// comparing with Guid.Empty.
		/// </summary>
		private Guid _recId;
		private bool _isRecIdNull = true;
		private bool _isRecIdChanged = false;
		private bool _isRecIdSet = false;

		private Int32? _logType;
		private bool _isLogTypeNull = true;
		private bool _isLogTypeChanged = false;
		private bool _isLogTypeSet = false;

		#endregion

		#region Constructor

		/// <summary>
		/// Initializes a new instance of the UserLog class.
		/// </summary>
		public UserLog() : base("UserLog")
		{
		}

		#endregion

		#region Database mapping properties

		/// <summary>
		/// Gets or sets the log id.
		/// </summary>
		[DbField("LogId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
		public int LogId
		{
			get { return this._logId; }
			set
			{
				// The first assignment always counts as a change, even when the value equals the
				// default. Setting LogId to 0 on a new record sets the Set and Changed flags
				// although 0 is what the field already held.
				if (_logId != value || !_isLogIdSet)
				{
					_isLogIdSet = true;
					_isLogIdChanged = true;
						// Any assignment clears the NULL flag, including one that keeps the
						// current value.
						_isLogIdNull = false;
					this._logId = value;
				}
			}
		}

		/// <summary>
		/// Sets the log id to indicate no change without actually changing value.
		/// </summary>
		public void SetLogIdNoChange()
		{
			// Only the change flag is cleared. The value, the NULL state and the Set flag stay as
			// they are, so the column is no longer treated as modified.
			_isLogIdChanged = false;
		}

		/// <summary>
		/// Gets or sets the logging user id.
		/// </summary>
		[DbField("UsrId", IsNullable = true, IsConstraint = true)]
		public Int32? UsrId
		{
			get { return this._usrId; }
			set
			{
				// Comparison is between nullable ints, so null against null counts as equal. A
				// repeated null assignment after the first one is ignored.
				if (_usrId != value || !_isUsrIdSet)
				{
					_isUsrIdSet = true;
					_isUsrIdChanged = true;
					_isUsrIdNull = false;
					this._usrId = value;
				}
			}
		}

		/// <summary>
		/// Gets whether the value of UsrId is NULL.
		/// </summary>
		public bool IsUsrIdNull
		{
			get { return this._isUsrIdNull; }
		}

		/// <summary>
		/// Sets the UsrId column to NULL.
		/// </summary>
		public void SetUsrIdNull()
		{
			// The base record must be told first, because the local fields below only track state.
			// The stored _usrId is left untouched, so the getter can still return the old value
			// while IsUsrIdNull is true.
			SetValue("UsrId", null);
			_isUsrIdNull = true;
			_isUsrIdChanged = true;
		}

		/// <summary>
		/// Sets the logging user id to indicate no change without actually changing value.
		/// </summary>
		public void SetUsrIdNoChange()
		{
			_isUsrIdChanged = false;
		}

		/// <summary>
		/// Gets or sets the log action.
		/// </summary>
		[DbField("LogAction", IsNullable = true, Length = 50)]
		public string LogAction
		{
			get { return this._logAction; }
			set
			{
				// String comparison here is by value and case-sensitive. Assigning "A" over "a"
				// marks the column changed.
				if (_logAction != value || !_isLogActionSet)
				{
					_isLogActionSet = true;
					_isLogActionChanged = true;
					_isLogActionNull = false;
					this._logAction = value;
				}
			}
		}

		/// <summary>
		/// Gets whether the value of LogAction is NULL.
		/// </summary>
		public bool IsLogActionNull
		{
			get { return this._isLogActionNull; }
		}

		/// <summary>
		/// Sets the LogAction column to NULL.
		/// </summary>
		public void SetLogActionNull()
		{
			// Writing null to the column does not clear the Set flag. A later setter call with the
			// old value therefore counts as no change, and the NULL flag stays true.
			SetValue("LogAction", null);
			_isLogActionNull = true;
			_isLogActionChanged = true;
		}

		/// <summary>
		/// Sets the log action to indicate no change without actually changing value.
		/// </summary>
		public void SetLogActionNoChange()
		{
			_isLogActionChanged = false;
		}

		/// <summary>
		/// Gets or sets the log status.
		/// </summary>
		[DbField("LogStatus", IsNullable = true, Length = 50)]
		public string LogStatus
		{
			get { return this._logStatus; }
			set
			{
				if (_logStatus != value || !_isLogStatusSet)
				{
					_isLogStatusSet = true;
					_isLogStatusChanged = true;
					_isLogStatusNull = false;
					this._logStatus = value;
				}
			}
		}

		/// <summary>
		/// Gets whether the value of LogStatus is NULL.
		/// </summary>
		public bool IsLogStatusNull
		{
			get { return this._isLogStatusNull; }
		}

		/// <summary>
		/// Sets the LogStatus column to NULL.
		/// </summary>
		public void SetLogStatusNull()
		{
			SetValue("LogStatus", null);
			_isLogStatusNull = true;
			_isLogStatusChanged = true;
		}

		/// <summary>
		/// Sets the log status to indicate no change without actually changing value.
		/// </summary>
		public void SetLogStatusNoChange()
		{
			_isLogStatusChanged = false;
		}

		/// <summary>
		/// Gets or sets the log description.
		/// </summary>
		[DbField("LogDesc", IsNullable = true, Length = 1000)]
		public string LogDesc
		{
			get { return this._logDesc; }
			set
			{
				if (_logDesc != value || !_isLogDescSet)
				{
					_isLogDescSet = true;
					_isLogDescChanged = true;
					_isLogDescNull = false;
					this._logDesc = value;
				}
			}
		}

		/// <summary>
		/// Gets whether the value of LogDesc is NULL.
		/// </summary>
		public bool IsLogDescNull
		{
			get { return this._isLogDescNull; }
		}

		/// <summary>
		/// Sets the LogDesc column to NULL.
		/// </summary>
		public void SetLogDescNull()
		{
			SetValue("LogDesc", null);
			_isLogDescNull = true;
			_isLogDescChanged = true;
		}

		/// <summary>
		/// Sets the log description to indicate no change without actually changing value.
		/// </summary>
		public void SetLogDescNoChange()
		{
			_isLogDescChanged = false;
		}

		/// <summary>
		/// Gets or sets the log date.
		/// </summary>
		[DbField("LogDate")]
		public DateTime LogDate
		{
			get { return this._logDate; }
			set
			{
				// DateTime equality compares ticks only. Two values with the same ticks but a
				// different Kind count as equal, and the Kind of the new value is not stored.
				if (_logDate != value || !_isLogDateSet)
				{
					_isLogDateSet = true;
					_isLogDateChanged = true;
						_isLogDateNull = false;
					this._logDate = value;
				}
			}
		}

		/// <summary>
		/// Sets the log date to indicate no change without actually changing value.
		/// </summary>
		public void SetLogDateNoChange()
		{
			_isLogDateChanged = false;
		}

		/// <summary>
		/// Gets or sets the rec id.
		/// </summary>
		[DbField("RecId", IsNullable = true, IsConstraint = true)]
		public Guid RecId
		{
			get { return this._recId; }
			set
			{
				if (_recId != value || !_isRecIdSet)
				{
					_isRecIdSet = true;
					_isRecIdChanged = true;
					_isRecIdNull = false;
					this._recId = value;
				}
			}
		}

		/// <summary>
		/// Gets whether the value of RecId is NULL.
		/// </summary>
		public bool IsRecIdNull
		{
			get { return this._isRecIdNull; }
		}

		/// <summary>
		/// Sets the RecId column to NULL.
		/// </summary>
		public void SetRecIdNull()
		{
			SetValue("RecId", null);
			_isRecIdNull = true;
			_isRecIdChanged = true;
		}

		/// <summary>
		/// Sets the rec id to indicate no change without actually changing value.
		/// </summary>
		public void SetRecIdNoChange()
		{
			_isRecIdChanged = false;
		}

		/// <summary>
		/// Gets or sets the log type.
		/// </summary>
		[DbField("LogType", IsNullable = true)]
		public Int32? LogType
		{
			get { return this._logType; }
			set
			{
				// After SetLogTypeNull, assigning the same number that was held before is skipped
				// by this test, so the column stays NULL.
				if (_logType != value || !_isLogTypeSet)
				{
					_isLogTypeSet = true;
					_isLogTypeChanged = true;
					_isLogTypeNull = false;
					this._logType = value;
				}
			}
		}

		/// <summary>
		/// Gets whether the value of LogType is NULL.
		/// </summary>
		public bool IsLogTypeNull
		{
			get { return this._isLogTypeNull; }
		}

		/// <summary>
		/// Sets the LogType column to NULL.
		/// </summary>
		public void SetLogTypeNull()
		{
			SetValue("LogType", null);
			_isLogTypeNull = true;
			_isLogTypeChanged = true;
		}

		/// <summary>
		/// Sets the log type to indicate no change without actually changing value.
		/// </summary>
		public void SetLogTypeNoChange()
		{
			_isLogTypeChanged = false;
		}

		#endregion

	}
}
