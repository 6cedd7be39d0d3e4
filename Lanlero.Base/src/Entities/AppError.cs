using System;
namespace Lanlero.Entities
{
	/// <summary>
	/// Object representation of AppError table in database.
	/// </summary>
	[Serializable]
	public class AppError : EntityItem
	{

		#region Private members.

		/// <summary>
		/// Starts at -1 until a saved row's key is assigned, so a stored key can be told apart from
		/// an unset one.
		/// </summary>
		private int _errId = -1;
		private System.Guid _recId;
		private int? _instId;
		private int? _hdId;
		private DateTime _inserted;
		private string _errHash;
		private DateTime _errDate;
		private string _errBuildHash;
		private DateTime? _errBuildDate;
		private int? _errUsrId;
		private string _errLoginName;
		private string _errType;
		private string _errMessage;
		private string _errStackTrace;
		private string _errJsonModel;
		/// <summary>
		/// Every Null flag starts true, so a new record reports each field as null until a value is
		/// assigned.
		/// </summary>
		private bool _isErrIdNull = true;
		private bool _isRecIdNull = true;
		private bool _isInstIdNull = true;
		private bool _isHdIdNull = true;
		private bool _isInsertedNull = true;
		private bool _isErrHashNull = true;
		private bool _isErrDateNull = true;
		private bool _isErrBuildHashNull = true;
		private bool _isErrBuildDateNull = true;
		private bool _isErrUsrIdNull = true;
		private bool _isErrLoginNameNull = true;
		private bool _isErrTypeNull = true;
		private bool _isErrMessageNull = true;
		private bool _isErrStackTraceNull = true;
		private bool _isErrJsonModelNull = true;
		/// <summary>
		/// Changed flags mark the fields that differ from the last accepted state; only these are
		/// meant to be saved.
		/// </summary>
		private bool _isErrIdChanged = false;
		private bool _isRecIdChanged = false;
		private bool _isInstIdChanged = false;
		private bool _isHdIdChanged = false;
		private bool _isInsertedChanged = false;
		private bool _isErrHashChanged = false;
		private bool _isErrDateChanged = false;
		private bool _isErrBuildHashChanged = false;
		private bool _isErrBuildDateChanged = false;
		private bool _isErrUsrIdChanged = false;
		private bool _isErrLoginNameChanged = false;
		private bool _isErrTypeChanged = false;
		private bool _isErrMessageChanged = false;
		private bool _isErrStackTraceChanged = false;
		private bool _isErrJsonModelChanged = false;
		/// <summary>
		/// Set flags make the first assignment always count as a change, even when it equals the
		/// field's default.
		/// </summary>
		private bool _isErrIdSet = false;
		private bool _isRecIdSet = false;
		private bool _isInstIdSet = false;
		private bool _isHdIdSet = false;
		private bool _isInsertedSet = false;
		private bool _isErrHashSet = false;
		private bool _isErrDateSet = false;
		private bool _isErrBuildHashSet = false;
		private bool _isErrBuildDateSet = false;
		private bool _isErrUsrIdSet = false;
		private bool _isErrLoginNameSet = false;
		private bool _isErrTypeSet = false;
		private bool _isErrMessageSet = false;
		private bool _isErrStackTraceSet = false;
		private bool _isErrJsonModelSet = false;
		#endregion

		#region Constructors.

		/// <summary>
		/// Creates new AppError instance.
		/// </summary>
		public AppError() : base("AppError")
		{
		}

		#endregion

		#region Public properties.

		/// <summary>
		/// Gets/sets ErrId.
		/// </summary>

		[DbField("ErrId",IsPrimaryKey=true,IsIdentity=true,IsRequired=true)]
		public int ErrId
		{
			get
			{
				return _errId;
			}
			set
			{
				// The "not yet set" check makes a first assignment of -1 still count as a change.
				// Later assignments of the same value leave every flag as it is.
				if (_errId != value || !_isErrIdSet)
				{
					this._isErrIdSet = true;
					this._isErrIdChanged = true;
					// Any assignment through a setter clears the null flag, including assigning
					// null to a nullable or string field. Only the SetXxxNull methods set it back
					// to true.
					this._isErrIdNull = false;
					this._errId = value;
				}
			}
		}

		/// <summary>
		/// Set ErrId without change status; to reset change status use AcceptChanges method.
		/// </summary>
		public void SetErrIdNoChange()
		{
			this._isErrIdChanged = false;
		}

		/// <summary>
		/// Gets/sets RecId.
		/// </summary>

		[DbField("RecId",IsNullable=true)]
		public System.Guid RecId
		{
			// Guid cannot hold null, so IsRecIdNull is the only way to tell a null column from a
			// stored value.
			get
			{
				return _recId;
			}
			set
			{
				if (_recId != value || !_isRecIdSet)
				{
					this._isRecIdSet = true;
					this._isRecIdChanged = true;
					this._isRecIdNull = false;
					this._recId = value;
				}
			}
		}
		public bool IsRecIdNull
		{
			get
			{
				return this._isRecIdNull;
			}
		}
		/// <summary>
		/// Marks the field null and changed but leaves the backing value and the set flag alone.
		/// The getter keeps returning the previous value, and a later setter call with that same
		/// value leaves the null flag true.
		/// </summary>
		public void SetRecIdNull()
		{
			SetValue("RecId",null);
			this._isRecIdNull = true;
			this._isRecIdChanged = true;
		}

		/// <summary>
		/// Set RecId without change status; to reset change status use AcceptChanges method.
		/// </summary>
		public void SetRecIdNoChange()
		{
			this._isRecIdChanged = false;
		}

		/// <summary>
		/// Gets/sets InstId.
		/// </summary>

		[DbField("InstId",IsNullable=true,IsConstraint=true)]
		public int? InstId
		{
			get
			{
				return _instId;
			}
			set
			{
				// A nullable comparison: assigning null over an existing value counts as a change,
				// but it also clears the null flag.
				if (_instId != value || !_isInstIdSet)
				{
					this._isInstIdSet = true;
					this._isInstIdChanged = true;
					this._isInstIdNull = false;
					this._instId = value;
				}
			}
		}
		public bool IsInstIdNull
		{
			get
			{
				return this._isInstIdNull;
			}
		}
		public void SetInstIdNull()
		{
			SetValue("InstId",null);
			this._isInstIdNull = true;
			this._isInstIdChanged = true;
		}

		/// <summary>
		/// Set InstId without change status; to reset change status use AcceptChanges method.
		/// </summary>
		public void SetInstIdNoChange()
		{
			this._isInstIdChanged = false;
		}

		/// <summary>
		/// Gets/sets HdId.
		/// </summary>

		[DbField("HdId",IsNullable=true,IsConstraint=true)]
		public int? HdId
		{
			get
			{
				return _hdId;
			}
			set
			{
				if (_hdId != value || !_isHdIdSet)
				{
					this._isHdIdSet = true;
					this._isHdIdChanged = true;
					this._isHdIdNull = false;
					this._hdId = value;
				}
			}
		}
		public bool IsHdIdNull
		{
			get
			{
				return this._isHdIdNull;
			}
		}
		public void SetHdIdNull()
		{
			SetValue("HdId",null);
			this._isHdIdNull = true;
			this._isHdIdChanged = true;
		}

		/// <summary>
		/// Set HdId without change status; to reset change status use AcceptChanges method.
		/// </summary>
		public void SetHdIdNoChange()
		{
			this._isHdIdChanged = false;
		}

		/// <summary>
		/// Gets/sets Inserted.
		/// </summary>

		[DbField("Inserted")]
		public DateTime Inserted
		{
			get
			{
				return _inserted;
			}
			// Inserted has no null accessor or SetInsertedNull, so once assigned it can only be
			// replaced by another value.
			set
			{
				if (_inserted != value || !_isInsertedSet)
				{
					this._isInsertedSet = true;
					this._isInsertedChanged = true;
					this._isInsertedNull = false;
					this._inserted = value;
				}
			}
		}

		/// <summary>
		/// Set Inserted without change status; to reset change status use AcceptChanges method.
		/// </summary>
		public void SetInsertedNoChange()
		{
			this._isInsertedChanged = false;
		}

		/// <summary>
		/// Gets/sets ErrHash.
		/// </summary>

		[DbField("ErrHash",Length=500,IsRequired=true)]
		public string ErrHash
		{
			get
			{
				return _errHash;
			}
			// Strings compare by value, so assigning an equal string instance records no change
			// after the first assignment.
			set
			{
				if (_errHash != value || !_isErrHashSet)
				{
					this._isErrHashSet = true;
					this._isErrHashChanged = true;
					this._isErrHashNull = false;
					this._errHash = value;
				}
			}
		}

		/// <summary>
		/// Set ErrHash without change status; to reset change status use AcceptChanges method.
		/// </summary>
		public void SetErrHashNoChange()
		{
			this._isErrHashChanged = false;
		}

		/// <summary>
		/// Gets/sets ErrDate.
		/// </summary>

		[DbField("ErrDate",IsRequired=true)]
		public DateTime ErrDate
		{
			get
			{
				return _errDate;
			}
			// ErrDate starts at DateTime's default value. Only assigning it marks it set and
			// changed.
			set
			{
				if (_errDate != value || !_isErrDateSet)
				{
					this._isErrDateSet = true;
					this._isErrDateChanged = true;
					this._isErrDateNull = false;
					this._errDate = value;
				}
			}
		}

		/// <summary>
		/// Set ErrDate without change status; to reset change status use AcceptChanges method.
		/// </summary>
		public void SetErrDateNoChange()
		{
			this._isErrDateChanged = false;
		}

		/// <summary>
		/// Gets/sets ErrBuildHash.
		/// </summary>

		[DbField("ErrBuildHash",IsNullable=true,Length=20)]
		public string ErrBuildHash
		{
			get
			{
				return _errBuildHash;
			}
			// The attribute caps ErrBuildHash at 20 characters. Nothing here truncates or checks
			// the length of the value.
			set
			{
				if (_errBuildHash != value || !_isErrBuildHashSet)
				{
					this._isErrBuildHashSet = true;
					this._isErrBuildHashChanged = true;
					this._isErrBuildHashNull = false;
					this._errBuildHash = value;
				}
			}
		}
		public bool IsErrBuildHashNull
		{
			get
			{
				return this._isErrBuildHashNull;
			}
		}
		public void SetErrBuildHashNull()
		{
			SetValue("ErrBuildHash",null);
			this._isErrBuildHashNull = true;
			this._isErrBuildHashChanged = true;
		}

		/// <summary>
		/// Set ErrBuildHash without change status; to reset change status use AcceptChanges method.
		/// </summary>
		public void SetErrBuildHashNoChange()
		{
			this._isErrBuildHashChanged = false;
		}

		/// <summary>
		/// Gets/sets ErrBuildDate.
		/// </summary>

		[DbField("ErrBuildDate",IsNullable=true)]
		public DateTime? ErrBuildDate
		{
			get
			{
				return _errBuildDate;
			}
			set
			{
				if (_errBuildDate != value || !_isErrBuildDateSet)
				{
					this._isErrBuildDateSet = true;
					this._isErrBuildDateChanged = true;
					this._isErrBuildDateNull = false;
					this._errBuildDate = value;
				}
			}
		}
		public bool IsErrBuildDateNull
		{
			get
			{
				return this._isErrBuildDateNull;
			}
		}
		public void SetErrBuildDateNull()
		{
			// Afterwards ErrBuildDate still returns its last assigned value. Callers must check
			// IsErrBuildDateNull to see that it was cleared.
			SetValue("ErrBuildDate",null);
			this._isErrBuildDateNull = true;
			this._isErrBuildDateChanged = true;
		}

		/// <summary>
		/// Set ErrBuildDate without change status; to reset change status use AcceptChanges method.
		/// </summary>
		public void SetErrBuildDateNoChange()
		{
			this._isErrBuildDateChanged = false;
		}

		/// <summary>
		/// Gets/sets ErrUsrId.
		/// </summary>

		[DbField("ErrUsrId",IsNullable=true)]
		public int? ErrUsrId
		{
			get
			{
				return _errUsrId;
			}
			set
			{
				if (_errUsrId != value || !_isErrUsrIdSet)
				{
					this._isErrUsrIdSet = true;
					this._isErrUsrIdChanged = true;
					this._isErrUsrIdNull = false;
					this._errUsrId = value;
				}
			}
		}
		public bool IsErrUsrIdNull
		{
			get
			{
				return this._isErrUsrIdNull;
			}
		}
		public void SetErrUsrIdNull()
		{
			SetValue("ErrUsrId",null);
			this._isErrUsrIdNull = true;
			this._isErrUsrIdChanged = true;
		}

		/// <summary>
		/// Set ErrUsrId without change status; to reset change status use AcceptChanges method.
		/// </summary>
		public void SetErrUsrIdNoChange()
		{
			this._isErrUsrIdChanged = false;
		}

		/// <summary>
		/// Gets/sets ErrLoginName.
		/// </summary>

		[DbField("ErrLoginName",IsNullable=true,Length=100)]
		public string ErrLoginName
		{
			get
			{
				return _errLoginName;
			}
			set
			{
				// The attribute caps the login name at 100 characters. The setter stores the value
				// as given.
				if (_errLoginName != value || !_isErrLoginNameSet)
				{
					this._isErrLoginNameSet = true;
					this._isErrLoginNameChanged = true;
					this._isErrLoginNameNull = false;
					this._errLoginName = value;
				}
			}
		}
		public bool IsErrLoginNameNull
		{
			get
			{
				return this._isErrLoginNameNull;
			}
		}
		public void SetErrLoginNameNull()
		{
			SetValue("ErrLoginName",null);
			this._isErrLoginNameNull = true;
			this._isErrLoginNameChanged = true;
		}

		/// <summary>
		/// Set ErrLoginName without change status; to reset change status use AcceptChanges method.
		/// </summary>
		public void SetErrLoginNameNoChange()
		{
			this._isErrLoginNameChanged = false;
		}

		/// <summary>
		/// Gets/sets ErrType.
		/// </summary>

		[DbField("ErrType",Length=100,IsRequired=true)]
		public string ErrType
		{
			get
			{
				return _errType;
			}
			set
			{
				// ErrType is required and has no SetErrTypeNull, so it can only be cleared by
				// assigning null through the setter. That assignment leaves the null flag false.
				if (_errType != value || !_isErrTypeSet)
				{
					this._isErrTypeSet = true;
					this._isErrTypeChanged = true;
					this._isErrTypeNull = false;
					this._errType = value;
				}
			}
		}

		/// <summary>
		/// Set ErrType without change status; to reset change status use AcceptChanges method.
		/// </summary>
		public void SetErrTypeNoChange()
		{
			this._isErrTypeChanged = false;
		}

		/// <summary>
		/// Gets/sets ErrMessage.
		/// </summary>

		[DbField("ErrMessage",Length=1000,IsRequired=true)]
		public string ErrMessage
		{
			get
			{
				return _errMessage;
			}
			set
			{
				if (_errMessage != value || !_isErrMessageSet)
				{
					this._isErrMessageSet = true;
					this._isErrMessageChanged = true;
					this._isErrMessageNull = false;
					this._errMessage = value;
				}
			}
		}

		/// <summary>
		/// Set ErrMessage without change status; to reset change status use AcceptChanges method.
		/// </summary>
		public void SetErrMessageNoChange()
		{
			this._isErrMessageChanged = false;
		}

		/// <summary>
		/// Gets/sets ErrStackTrace.
		/// </summary>

		[DbField("ErrStackTrace",IsNullable=true,Length=-1)]
		public string ErrStackTrace
		{
			get
			{
				return _errStackTrace;
			}
			set
			{
				// ErrStackTrace has Length=-1 on its attribute instead of a fixed cap like the
				// other string fields.
				if (_errStackTrace != value || !_isErrStackTraceSet)
				{
					this._isErrStackTraceSet = true;
					this._isErrStackTraceChanged = true;
					this._isErrStackTraceNull = false;
					this._errStackTrace = value;
				}
			}
		}
		public bool IsErrStackTraceNull
		{
			get
			{
				return this._isErrStackTraceNull;
			}
		}
		public void SetErrStackTraceNull()
		{
			SetValue("ErrStackTrace",null);
			this._isErrStackTraceNull = true;
			this._isErrStackTraceChanged = true;
		}

		/// <summary>
		/// Set ErrStackTrace without change status; to reset change status use AcceptChanges method.
		/// </summary>
		public void SetErrStackTraceNoChange()
		{
			this._isErrStackTraceChanged = false;
		}

		/// <summary>
		/// Gets/sets ErrJsonModel.
		/// </summary>

		[DbField("ErrJsonModel",IsNullable=true,Length=-1)]
		public string ErrJsonModel
		{
			get
			{
				return _errJsonModel;
			}
			set
			{
				// Holds a JSON model as plain text. Nothing here parses or checks its content.
				if (_errJsonModel != value || !_isErrJsonModelSet)
				{
					this._isErrJsonModelSet = true;
					this._isErrJsonModelChanged = true;
					this._isErrJsonModelNull = false;
					this._errJsonModel = value;
				}
			}
		}
		public bool IsErrJsonModelNull
		{
			get
			{
				return this._isErrJsonModelNull;
			}
		}
		public void SetErrJsonModelNull()
		{
			SetValue("ErrJsonModel",null);
			this._isErrJsonModelNull = true;
			this._isErrJsonModelChanged = true;
		}

		/// <summary>
		/// Set ErrJsonModel without change status; to reset change status use AcceptChanges method.
		/// </summary>
		public void SetErrJsonModelNoChange()
		{
			this._isErrJsonModelChanged = false;
		}
		#endregion
	}
}
