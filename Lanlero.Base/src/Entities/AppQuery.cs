/*
 * Holds one row of the AppQuery table as typed fields, each tied to a column by its DbField
 * attribute, and passes "AppQuery" to the EntityItem base constructor. Every property setter keeps
 * three flags for its column: that it has been set, that it has changed, and that it is not null.
 * The SetXNoChange methods clear only the Changed flag. The SetXNull methods exist for the columns
 * marked IsNullable; each hands null to the base SetValue and marks the column null and changed.
 */
namespace Lanlero.Entities
{
	using System;
	using System.Data.SqlTypes;

	/// <summary>
	/// Entity object for AppQuery table
	/// </summary>
	[Serializable()]
	public class AppQuery : EntityItem
	{
		/// <summary>
		/// Starts at -1 with _isQueryIdNull true, so a new entity with no assigned key can be told
		/// apart from one holding a real identity value.
		/// </summary>
		private int _queryId = -1;
		private Nullable<int> _viewId;
		private int _colId;
		private string _queryOperator;
		private string _queryValue;
		private DateTime _created;
		private Nullable<int> _linkId;
		private Nullable<int> _optionId;
		private Nullable<int> _queryType;
		/// <summary>
		/// Each column has three flags. Null says the column holds no value. Changed says an
		/// assignment is pending since the last NoChange call. Set says the setter has run at least
		/// once, and nothing in this class clears it again.
		/// </summary>
		private bool _isQueryIdNull = true;
		private bool _isQueryIdChanged = false;
		private bool _isQueryIdSet = false;
		private bool _isViewIdNull = true;
		private bool _isViewIdChanged = false;
		private bool _isViewIdSet = false;
		private bool _isColIdNull = true;
		private bool _isColIdChanged = false;
		private bool _isColIdSet = false;
		private bool _isQueryOperatorNull = true;
		private bool _isQueryOperatorChanged = false;
		private bool _isQueryOperatorSet = false;
		private bool _isQueryValueNull = true;
		private bool _isQueryValueChanged = false;
		private bool _isQueryValueSet = false;
		private bool _isCreatedNull = true;
		private bool _isCreatedChanged = false;
		private bool _isCreatedSet = false;
		private bool _isLinkIdNull = true;
		private bool _isLinkIdChanged = false;
		private bool _isLinkIdSet = false;
		private bool _isOptionIdNull = true;
		private bool _isOptionIdChanged = false;
		private bool _isOptionIdSet = false;
		private bool _isQueryTypeNull = true;
		private bool _isQueryTypeChanged = false;
		private bool _isQueryTypeSet = false;
	
		#region Constructors

		/// <summary>
		/// Default Constructor
		/// </summary>
		public AppQuery() : base("AppQuery") 
		{
		}

		#endregion
		#region Properties

		/// <summary>
		/// Gets or Sets the QueryId value
		/// </summary>
		[DbField("QueryId", IsPrimaryKey=true, IsIdentity=true, IsRequired=true)]
		public int QueryId
		{
			get
			{
				return this._queryId;
			}
			set
			{
				// The !_isQueryIdSet test makes the first assignment always count, even if it
				// repeats the current value: on a new entity, QueryId = -1 still sets Set and
				// Changed and clears Null. Later assignments of an equal value leave every flag as
				// it is.
				if ((this._queryId != value)	||	!this._isQueryIdSet)
				{
					this._isQueryIdSet = true;
					this._isQueryIdChanged = true;
					this._isQueryIdNull = false;
					this._queryId = value;
				}
			}
		}
		/// <summary>
		/// Clears only the Changed flag, so the current value no longer counts as pending; the
		/// value and the Set and Null flags are untouched.
		/// </summary>
		public void SetQueryIdNoChange()
		{
			this._isQueryIdChanged = false;
		}

		/// <summary>
		/// Gets or Sets the ViewId value
		/// </summary>
		[DbField("ViewId", IsNullable=true, IsConstraint=true)]
		public Nullable<int> ViewId
		{
			get
			{
				return this._viewId;
			}
			set
			{
				// This is the lifted != on Nullable<int>: null against null is equal, and null
				// against 5 is unequal. An assignment of null that passes this test still clears
				// the Null flag. SetViewIdNull is the member that sets it.
				if ((this._viewId != value)	||	!this._isViewIdSet)
				{
					this._isViewIdSet = true;
					this._isViewIdChanged = true;
					this._isViewIdNull = false;
					this._viewId = value;
				}
			}
		}
		public bool IsViewIdNull
		{
			get
			{
				return this._isViewIdNull;
			}
		}
		/// <summary>
		/// Calls the base SetValue with the column name and null, then sets the Null and Changed
		/// flags. The _viewId field is not written in this method, so IsViewIdNull, not the ViewId
		/// getter, is what it updates.
		/// </summary>
		public void SetViewIdNull()
		{
			SetValue("ViewId", null);
			this._isViewIdNull = true;
			this._isViewIdChanged = true;
		}
		public void SetViewIdNoChange()
		{
			this._isViewIdChanged = false;
		}

		/// <summary>
		/// Gets or Sets the ColId value
		/// </summary>
		[DbField("ColId", IsRequired=true, IsConstraint=true)]
		public int ColId
		{
			get
			{
				return this._colId;
			}
			set
			{
				// On a new entity _colId is 0, so ColId = 0 still enters this branch through
				// !_isColIdSet and marks the column changed.
				if ((this._colId != value)	||	!this._isColIdSet)
				{
					this._isColIdSet = true;
					this._isColIdChanged = true;
					this._isColIdNull = false;
					this._colId = value;
				}
			}
		}
		public void SetColIdNoChange()
		{
			this._isColIdChanged = false;
		}

		/// <summary>
		/// Gets or Sets the QueryOperator value
		/// </summary>
		[DbField("QueryOperator", Length=20, IsRequired=true)]
		public string QueryOperator
		{
			get
			{
				return this._queryOperator;
			}
			set
			{
				// String != compares by characters, ordinally. Another instance with the same text
				// is no change, but moving between null and an empty string is one.
				if ((this._queryOperator != value)	||	!this._isQueryOperatorSet)
				{
					this._isQueryOperatorSet = true;
					this._isQueryOperatorChanged = true;
					this._isQueryOperatorNull = false;
					this._queryOperator = value;
				}
			}
		}
		public void SetQueryOperatorNoChange()
		{
			this._isQueryOperatorChanged = false;
		}

		/// <summary>
		/// Gets or Sets the QueryValue value
		/// </summary>
		[DbField("QueryValue", IsNullable=true, Length=-1)]
		public string QueryValue
		{
			get
			{
				return this._queryValue;
			}
			set
			{
				if ((this._queryValue != value)	||	!this._isQueryValueSet)
				{
					this._isQueryValueSet = true;
					this._isQueryValueChanged = true;
					this._isQueryValueNull = false;
					this._queryValue = value;
				}
			}
		}
		public bool IsQueryValueNull
		{
			get
			{
				return this._isQueryValueNull;
			}
		}
		public void SetQueryValueNull()
		{
			SetValue("QueryValue", null);
			this._isQueryValueNull = true;
			this._isQueryValueChanged = true;
		}
		public void SetQueryValueNoChange()
		{
			this._isQueryValueChanged = false;
		}

		/// <summary>
		/// Gets or Sets the Created value
		/// </summary>
		[DbField("Created")]
		public DateTime Created
		{
			get
			{
				return this._created;
			}
			set
			{
				// _created starts at DateTime.MinValue, so the first assignment of any date,
				// MinValue included, marks the column set and changed.
				if ((this._created != value)	||	!this._isCreatedSet)
				{
					this._isCreatedSet = true;
					this._isCreatedChanged = true;
					this._isCreatedNull = false;
					this._created = value;
				}
			}
		}
		public void SetCreatedNoChange()
		{
			this._isCreatedChanged = false;
		}

		/// <summary>
		/// Gets or Sets the LinkId value
		/// </summary>
		[DbField("LinkId", IsNullable=true, IsConstraint=true)]
		public Nullable<int> LinkId
		{
			get
			{
				return this._linkId;
			}
			set
			{
				if ((this._linkId != value)	||	!this._isLinkIdSet)
				{
					this._isLinkIdSet = true;
					this._isLinkIdChanged = true;
					this._isLinkIdNull = false;
					this._linkId = value;
				}
			}
		}
		public bool IsLinkIdNull
		{
			get
			{
				return this._isLinkIdNull;
			}
		}
		public void SetLinkIdNull()
		{
			SetValue("LinkId", null);
			this._isLinkIdNull = true;
			this._isLinkIdChanged = true;
		}
		public void SetLinkIdNoChange()
		{
			this._isLinkIdChanged = false;
		}

		/// <summary>
		/// Gets or Sets the OptionId value
		/// </summary>
		[DbField("OptionId", IsNullable=true, IsConstraint=true)]
		public Nullable<int> OptionId
		{
			get
			{
				return this._optionId;
			}
			set
			{
				if ((this._optionId != value)	||	!this._isOptionIdSet)
				{
					this._isOptionIdSet = true;
					this._isOptionIdChanged = true;
					this._isOptionIdNull = false;
					this._optionId = value;
				}
			}
		}
		public bool IsOptionIdNull
		{
			get
			{
				return this._isOptionIdNull;
			}
		}
		public void SetOptionIdNull()
		{
			SetValue("OptionId", null);
			this._isOptionIdNull = true;
			this._isOptionIdChanged = true;
		}
		public void SetOptionIdNoChange()
		{
			this._isOptionIdChanged = false;
		}

		/// <summary>
		/// Gets or Sets the QueryType value
		/// </summary>
		[DbField("QueryType", IsNullable=true)]
		public Nullable<int> QueryType
		{
			get
			{
				return this._queryType;
			}
			set
			{
				if ((this._queryType != value)	||	!this._isQueryTypeSet)
				{
					this._isQueryTypeSet = true;
					this._isQueryTypeChanged = true;
					this._isQueryTypeNull = false;
					this._queryType = value;
				}
			}
		}
		public bool IsQueryTypeNull
		{
			get
			{
				return this._isQueryTypeNull;
			}
		}
		public void SetQueryTypeNull()
		{
			SetValue("QueryType", null);
			this._isQueryTypeNull = true;
			this._isQueryTypeChanged = true;
		}
		public void SetQueryTypeNoChange()
		{
			this._isQueryTypeChanged = false;
		}
		#endregion
	}
}
