/*
 * Holds one row of the AppQueryString table, tied to columns by DbField attributes, and passes
 * "AppQueryString" to the EntityItem base constructor. Each setter records three flags for its
 * column: set, changed and not null. SetXNoChange clears the Changed flag. Only QueryStringValue,
 * the column marked IsNullable, has a method that sets the Null flag back.
 */
namespace Lanlero.Entities
{
	using System;
	using System.Data.SqlTypes;

	/// <summary>
	/// Entity object for AppQueryString table
	/// </summary>
	[Serializable()]
	public class AppQueryString : EntityItem
	{
		/// <summary>
		/// -1 until assigned, while _isQueryStringIdNull is still true.
		/// </summary>
		private int _queryStringId = -1;
		private string _queryStringValue;
		private string _sysKey;
		private DateTime _inserted;
		private bool _isQueryStringIdNull = true;
		private bool _isQueryStringIdChanged = false;
		private bool _isQueryStringIdSet = false;
		private bool _isQueryStringValueNull = true;
		private bool _isQueryStringValueChanged = false;
		private bool _isQueryStringValueSet = false;
		private bool _isSysKeyNull = true;
		private bool _isSysKeyChanged = false;
		private bool _isSysKeySet = false;
		private bool _isInsertedNull = true;
		private bool _isInsertedChanged = false;
		private bool _isInsertedSet = false;
	
		#region Constructors

		/// <summary>
		/// Default Constructor
		/// </summary>
		public AppQueryString() : base("AppQueryString") 
		{
		}

		#endregion
		#region Properties

		/// <summary>
		/// Gets or Sets the QueryStringId value
		/// </summary>
		[DbField("QueryStringId", IsPrimaryKey=true, IsIdentity=true, IsRequired=true)]
		public int QueryStringId
		{
			get
			{
				return this._queryStringId;
			}
			set
			{
				if ((this._queryStringId != value)	||	!this._isQueryStringIdSet)
				{
					this._isQueryStringIdSet = true;
					this._isQueryStringIdChanged = true;
					this._isQueryStringIdNull = false;
					this._queryStringId = value;
				}
			}
		}
		public void SetQueryStringIdNoChange()
		{
			this._isQueryStringIdChanged = false;
		}

		/// <summary>
		/// Gets or Sets the QueryStringValue value
		/// </summary>
		[DbField("QueryStringValue", IsNullable=true, Length=-1)]
		public string QueryStringValue
		{
			get
			{
				return this._queryStringValue;
			}
			set
			{
				// A first assignment always passes through !_isQueryStringValueSet. Any assignment
				// that passes clears the Null flag, even one of null. SetQueryStringValueNull sets
				// that flag again and marks the column changed without writing _queryStringValue.
				if ((this._queryStringValue != value)	||	!this._isQueryStringValueSet)
				{
					this._isQueryStringValueSet = true;
					this._isQueryStringValueChanged = true;
					this._isQueryStringValueNull = false;
					this._queryStringValue = value;
				}
			}
		}
		public bool IsQueryStringValueNull
		{
			get
			{
				return this._isQueryStringValueNull;
			}
		}
		public void SetQueryStringValueNull()
		{
			SetValue("QueryStringValue", null);
			this._isQueryStringValueNull = true;
			this._isQueryStringValueChanged = true;
		}
		public void SetQueryStringValueNoChange()
		{
			this._isQueryStringValueChanged = false;
		}

		/// <summary>
		/// Gets or Sets the SysKey value
		/// </summary>
		[DbField("SysKey", Length=36)]
		public string SysKey
		{
			get
			{
				return this._sysKey;
			}
			set
			{
				// SysKey has no SetSysKeyNull, so once this branch runs, nothing in this class
				// sets its Null flag back to true.
				if ((this._sysKey != value)	||	!this._isSysKeySet)
				{
					this._isSysKeySet = true;
					this._isSysKeyChanged = true;
					this._isSysKeyNull = false;
					this._sysKey = value;
				}
			}
		}
		public void SetSysKeyNoChange()
		{
			this._isSysKeyChanged = false;
		}

		/// <summary>
		/// Gets or Sets the Inserted value
		/// </summary>
		[DbField("Inserted")]
		public DateTime Inserted
		{
			get
			{
				return this._inserted;
			}
			set
			{
				// _inserted starts at DateTime.MinValue, so the first assignment of any date,
				// including MinValue itself, is flagged as a change.
				if ((this._inserted != value)	||	!this._isInsertedSet)
				{
					this._isInsertedSet = true;
					this._isInsertedChanged = true;
					this._isInsertedNull = false;
					this._inserted = value;
				}
			}
		}
		/// <summary>
		/// Clears only the Changed flag, leaving Inserted's value and its Set and Null flags as
		/// they are.
		/// </summary>
		public void SetInsertedNoChange()
		{
			this._isInsertedChanged = false;
		}
		#endregion
	}
}
