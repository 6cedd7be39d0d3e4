using System;
namespace Lanlero.Entities
{
	/// <summary>
	/// Object representation of AppListFilter table in database.
	/// </summary>
	[Serializable]
	public class AppListFilter : EntityItem
	{

		#region Private members.

		/// <summary>
		/// Starts at -1 until a saved row's key is assigned, so a stored key can be told apart from
		/// an unset one.
		/// </summary>
		private int _filterId = -1;
		private int _listId;
		private string _filterCode;
		private string _filterDesc;
		private string _filterValue;
		/// <summary>
		/// Every Null flag starts true, so a new record reports each field as null until a value is
		/// assigned.
		/// </summary>
		private bool _isFilterIdNull = true;
		private bool _isListIdNull = true;
		private bool _isFilterCodeNull = true;
		private bool _isFilterDescNull = true;
		private bool _isFilterValueNull = true;
		private bool _isFilterIdChanged = false;
		private bool _isListIdChanged = false;
		private bool _isFilterCodeChanged = false;
		private bool _isFilterDescChanged = false;
		private bool _isFilterValueChanged = false;
		private bool _isFilterIdSet = false;
		private bool _isListIdSet = false;
		private bool _isFilterCodeSet = false;
		private bool _isFilterDescSet = false;
		private bool _isFilterValueSet = false;
		#endregion

		#region Constructors.

		/// <summary>
		/// Creates new AppListFilter instance.
		/// </summary>
		public AppListFilter() : base("AppListFilter")
		{
		}

		#endregion

		#region Public properties.

		/// <summary>
		/// Gets/sets FilterId.
		/// </summary>

		[DbField("FilterId",IsPrimaryKey=true,IsIdentity=true,IsRequired=true)]
		public int FilterId
		{
			get
			{
				return _filterId;
			}
			set
			{
				// The "not yet set" check makes a first assignment of -1 still count as a change.
				if (_filterId != value || !_isFilterIdSet)
				{
					this._isFilterIdSet = true;
					this._isFilterIdChanged = true;
					this._isFilterIdNull = false;
					this._filterId = value;
				}
			}
		}

		/// <summary>
		/// Set FilterId without change status; to reset change status use AcceptChanges method.
		/// </summary>
		public void SetFilterIdNoChange()
		{
			this._isFilterIdChanged = false;
		}

		/// <summary>
		/// Gets/sets ListId.
		/// </summary>

		[DbField("ListId",IsRequired=true,IsConstraint=true)]
		public int ListId
		{
			get
			{
				return _listId;
			}
			set
			{
				// _listId defaults to 0, so assigning 0 first still marks the field changed
				// because it was not yet set.
				if (_listId != value || !_isListIdSet)
				{
					this._isListIdSet = true;
					this._isListIdChanged = true;
					this._isListIdNull = false;
					this._listId = value;
				}
			}
		}

		/// <summary>
		/// Set ListId without change status; to reset change status use AcceptChanges method.
		/// </summary>
		public void SetListIdNoChange()
		{
			this._isListIdChanged = false;
		}

		/// <summary>
		/// Gets/sets FilterCode.
		/// </summary>

		[DbField("FilterCode",IsNullable=true,Length=100)]
		public string FilterCode
		{
			get
			{
				return _filterCode;
			}
			set
			{
				// Any assignment through the setter clears the null flag, including assigning
				// null. Only SetFilterCodeNull sets it back to true.
				if (_filterCode != value || !_isFilterCodeSet)
				{
					this._isFilterCodeSet = true;
					this._isFilterCodeChanged = true;
					this._isFilterCodeNull = false;
					this._filterCode = value;
				}
			}
		}
		public bool IsFilterCodeNull
		{
			get
			{
				return this._isFilterCodeNull;
			}
		}
		/// <summary>
		/// Marks the field null and changed but leaves the backing string and the set flag alone.
		/// The getter keeps returning the old value.
		/// </summary>
		public void SetFilterCodeNull()
		{
			SetValue("FilterCode",null);
			this._isFilterCodeNull = true;
			this._isFilterCodeChanged = true;
		}

		/// <summary>
		/// Set FilterCode without change status; to reset change status use AcceptChanges method.
		/// </summary>
		public void SetFilterCodeNoChange()
		{
			this._isFilterCodeChanged = false;
		}

		/// <summary>
		/// Gets/sets FilterDesc.
		/// </summary>

		[DbField("FilterDesc",IsNullable=true,Length=-1)]
		public string FilterDesc
		{
			get
			{
				return _filterDesc;
			}
			set
			{
				if (_filterDesc != value || !_isFilterDescSet)
				{
					this._isFilterDescSet = true;
					this._isFilterDescChanged = true;
					this._isFilterDescNull = false;
					this._filterDesc = value;
				}
			}
		}
		public bool IsFilterDescNull
		{
			get
			{
				return this._isFilterDescNull;
			}
		}
		/// <summary>
		/// Marks the field null and changed but leaves the backing string and the set flag alone.
		/// Check IsFilterDescNull rather than the getter.
		/// </summary>
		public void SetFilterDescNull()
		{
			SetValue("FilterDesc",null);
			this._isFilterDescNull = true;
			this._isFilterDescChanged = true;
		}

		/// <summary>
		/// Set FilterDesc without change status; to reset change status use AcceptChanges method.
		/// </summary>
		public void SetFilterDescNoChange()
		{
			this._isFilterDescChanged = false;
		}

		/// <summary>
		/// Gets/sets FilterValue.
		/// </summary>

		[DbField("FilterValue",Length=-1,IsRequired=true)]
		public string FilterValue
		{
			get
			{
				return _filterValue;
			}
			set
			{
				// FilterValue is required and has no null setter. Assigning null through the
				// setter still leaves the null flag false.
				if (_filterValue != value || !_isFilterValueSet)
				{
					this._isFilterValueSet = true;
					this._isFilterValueChanged = true;
					this._isFilterValueNull = false;
					this._filterValue = value;
				}
			}
		}

		/// <summary>
		/// Set FilterValue without change status; to reset change status use AcceptChanges method.
		/// </summary>
		public void SetFilterValueNoChange()
		{
			this._isFilterValueChanged = false;
		}
		#endregion
	}
}
