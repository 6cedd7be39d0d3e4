using System;

using Lanlero.Entities;

namespace Lanlero.Entities
{
	/// <summary>
	/// Represents a record in the AppList table.
	/// </summary>
	[Serializable]
	public class AppList : EntityItem
	{
		#region Member Variables

		/// <summary>
		/// Nullable columns get IsXNull and SetXNull members. The non-nullable ones (ListId,
		/// ListName, ListActive, ListOrder, SysKey, ListNumbering, ListNumberingPreserveDeleted)
		/// get only the setter and NoChange.
		/// </summary>
		private Nullable<int> _listIdParent;
		private string _listCode;
		private string _listName;
		private bool _listActive;
		private string _listDesc;
		private string _listTableName;
		private string _listTablePK;
		private string _listValueType;
		private string _listColumns;
		private string _listTextFormat;
		private string _listSortBy;
		private string _listTranslateColumns;
		private string _listColCode;
		private string _listColName;
		private string _listValue;
		private int _listOrder;
		private string _listColor;
		private string _listPar1;
		private Nullable<int> _listIdSub;
		private System.Guid _sysKey;
		private string _listItemFormat;
		private string _listPageDetail;
		private bool _listNumbering;
		private string _listViewDetail;
		private bool _listNumberingPreserveDeleted;
		private string _listPageList;
		/// <summary>
		/// These two auto-properties have no DbField and no Set, Changed or Null flags, so
		/// assigning them never marks the record changed.
		/// </summary>
		public Nullable<int> PortalSouborIdDetail { get; set; }
		public Nullable<int> PortalSouborIdList { get; set; }
		/// <summary>
		/// -1 together with _isListIdNull = true means the identity key has not been assigned yet.
		/// </summary>
		private int _listId = -1;
		/// <summary>
		/// All Null flags start true and all Changed and Set flags start false, so a new record
		/// reports every column as null and unchanged until it is assigned.
		/// </summary>
		private bool _isListIdNull = true;
		private bool _isListIdChanged = false;
		private bool _isListIdSet = false;
		private bool _isListIdParentNull = true;
		private bool _isListIdParentChanged = false;
		private bool _isListIdParentSet = false;
		private bool _isListCodeNull = true;
		private bool _isListCodeChanged = false;
		private bool _isListCodeSet = false;
		private bool _isListNameNull = true;
		private bool _isListNameChanged = false;
		private bool _isListNameSet = false;
		private bool _isListActiveNull = true;
		private bool _isListActiveChanged = false;
		private bool _isListActiveSet = false;
		private bool _isListDescNull = true;
		private bool _isListDescChanged = false;
		private bool _isListDescSet = false;
		private bool _isListTableNameNull = true;
		private bool _isListTableNameChanged = false;
		private bool _isListTableNameSet = false;
		private bool _isListTablePKNull = true;
		private bool _isListTablePKChanged = false;
		private bool _isListTablePKSet = false;
		private bool _isListValueTypeNull = true;
		private bool _isListValueTypeChanged = false;
		private bool _isListValueTypeSet = false;
		private bool _isListColumnsNull = true;
		private bool _isListColumnsChanged = false;
		private bool _isListColumnsSet = false;
		private bool _isListTextFormatNull = true;
		private bool _isListTextFormatChanged = false;
		private bool _isListTextFormatSet = false;
		private bool _isListSortByNull = true;
		private bool _isListSortByChanged = false;
		private bool _isListSortBySet = false;
		private bool _isListTranslateColumnsNull = true;
		private bool _isListTranslateColumnsChanged = false;
		private bool _isListTranslateColumnsSet = false;
		private bool _isListColCodeNull = true;
		private bool _isListColCodeChanged = false;
		private bool _isListColCodeSet = false;
		private bool _isListColNameNull = true;
		private bool _isListColNameChanged = false;
		private bool _isListColNameSet = false;
		private bool _isListValueNull = true;
		private bool _isListValueChanged = false;
		private bool _isListValueSet = false;
		private bool _isListOrderNull = true;
		private bool _isListOrderChanged = false;
		private bool _isListOrderSet = false;
		private bool _isListColorNull = true;
		private bool _isListColorChanged = false;
		private bool _isListColorSet = false;
		private bool _isListPar1Null = true;
		private bool _isListPar1Changed = false;
		private bool _isListPar1Set = false;
		private bool _isListIdSubNull = true;
		private bool _isListIdSubChanged = false;
		private bool _isListIdSubSet = false;
		private bool _isSysKeyNull = true;
		private bool _isSysKeyChanged = false;
		private bool _isSysKeySet = false;
		private bool _isListItemFormatNull = true;
		private bool _isListItemFormatChanged = false;
		private bool _isListItemFormatSet = false;
		private bool _isListPageDetailNull = true;
		private bool _isListPageDetailChanged = false;
		private bool _isListPageDetailSet = false;
		private bool _isListNumberingNull = true;
		private bool _isListNumberingChanged = false;
		private bool _isListNumberingSet = false;
		private bool _isListViewDetailNull = true;
		private bool _isListViewDetailChanged = false;
		private bool _isListViewDetailSet = false;
		private bool _isListNumberingPreserveDeletedNull = true;
		private bool _isListNumberingPreserveDeletedChanged = false;
		private bool _isListNumberingPreserveDeletedSet = false;
		private bool _isListPageListNull = true;
		private bool _isListPageListChanged = false;
		private bool _isListPageListSet = false;
		#endregion

		/// <summary>
		/// Initializes a new instance of the AppList class.
		/// </summary>
		public AppList() : base("AppList")
		{
		}


		#region Public Properties

		/// <summary>
		/// Gets or sets the ListId property.
		/// </summary>
		[DbField("ListId", IsPrimaryKey=true, IsIdentity=true, IsRequired=true)]
		public int ListId
		{
			get
			{
				return _listId;
			}
			set
			{
				// The first assignment is always recorded, even when it equals the field's current
				// value. After that, only a different value marks the column changed.
				if(_listId != value || !_isListIdSet)
				{
					_isListIdSet = true;
					_isListIdChanged = true;					
					_isListIdNull = false;
					_listId = value;
				}
			}
		}
		
		/// <summary>
		/// Sets a flag indicating that the data in the AppList.ListId property
		/// is unchanged.
		/// </summary>
		public void SetListIdNoChange()
		{
			// Set is left true, so assigning the current value again afterwards does not re-mark
			// the column.
			_isListIdChanged = false;
		}
		

		/// <summary>
		/// Gets or sets the ListIdParent property.
		/// </summary>
		[DbField("ListIdParent", IsNullable=true, IsConstraint=true)]
		public Nullable<int> ListIdParent
		{
			get
			{
				return _listIdParent;
			}
			set
			{
				// On Nullable<int>, != is lifted: null against null is equal, and null against 5
				// is unequal. So a first assignment of null still runs the block and marks the
				// column changed.
				if(_listIdParent != value || !_isListIdParentSet)
				{
					_isListIdParentSet = true;
					_isListIdParentChanged = true;
					// Assigning through the setter clears the Null flag whatever the value.
					// SetListIdParentNull is the route that raises it again.
					_isListIdParentNull = false;
					_listIdParent = value;
				}
			}
		}
		
		/// <summary>
		/// Gets a value indicating if the ListIdParent column value is null.
		/// </summary>
		public bool IsListIdParentNull
		{
			// This reflects the flag only, not whether _listIdParent currently holds a value.
			get { return _isListIdParentNull; }
		}
		
		/// <summary>
		/// Sets the ListIdParent column value to be null.
		/// </summary>
		public void SetListIdParentNull()
		{
			// SetValue is called first, then the flags are raised. Neither _listIdParent nor
			// _isListIdParentSet is touched, so the getter keeps returning the previous value.
			SetValue("ListIdParent", null);
			_isListIdParentNull = true;
			// Changed is raised so the null is included among the values to be saved.
			_isListIdParentChanged = true;
		}
		
		/// <summary>
		/// Sets a flag indicating that the data in the AppList.ListIdParent property
		/// is unchanged.
		/// </summary>
		public void SetListIdParentNoChange()
		{
			// Only Changed is cleared. Neither the Null flag nor the stored value is affected.
			_isListIdParentChanged = false;
		}
		

		/// <summary>
		/// Gets or sets the ListCode property.
		/// </summary>
		[DbField("ListCode", IsNullable=true, Length=50)]
		public string ListCode
		{
			get
			{
				return _listCode;
			}
			set
			{
				// String != compares by content, so assigning an equal string from another
				// instance is not a change. The first assignment always counts, because of the
				// !Set test.
				if(_listCode != value || !_isListCodeSet)
				{
					_isListCodeSet = true;
					_isListCodeChanged = true;
					_isListCodeNull = false;
					_listCode = value;
				}
			}
		}
		
		/// <summary>
		/// Gets a value indicating if the ListCode column value is null.
		/// </summary>
		public bool IsListCodeNull
		{
			get { return _isListCodeNull; }
		}
		
		/// <summary>
		/// Sets the ListCode column value to be null.
		/// </summary>
		public void SetListCodeNull()
		{
			// The backing field and Set flag are left as they were. Only the base SetValue and the
			// Null and Changed flags are updated.
			SetValue("ListCode", null);
			_isListCodeNull = true;
			_isListCodeChanged = true;
		}
		
		/// <summary>
		/// Sets a flag indicating that the data in the AppList.ListCode property
		/// is unchanged.
		/// </summary>
		public void SetListCodeNoChange()
		{
			_isListCodeChanged = false;
		}
		

		/// <summary>
		/// Gets or sets the ListName property.
		/// </summary>
		[DbField("ListName", Length=200, IsRequired=true)]
		public string ListName
		{
			get
			{
				return _listName;
			}
			set
			{
				// ListName is required and has no SetListNameNull. Nothing here checks the
				// 200-character length from DbField.
				if(_listName != value || !_isListNameSet)
				{
					_isListNameSet = true;
					_isListNameChanged = true;					
					_isListNameNull = false;
					_listName = value;
				}
			}
		}
		
		/// <summary>
		/// Sets a flag indicating that the data in the AppList.ListName property
		/// is unchanged.
		/// </summary>
		public void SetListNameNoChange()
		{
			_isListNameChanged = false;
		}
		

		/// <summary>
		/// Gets or sets the ListActive property.
		/// </summary>
		[DbField("ListActive")]
		public bool ListActive
		{
			get
			{
				return _listActive;
			}
			set
			{
				// For a bool, the first assignment of false still marks the column changed,
				// because of the !Set test.
				if(_listActive != value || !_isListActiveSet)
				{
					_isListActiveSet = true;
					_isListActiveChanged = true;					
					_isListActiveNull = false;
					_listActive = value;
				}
			}
		}
		
		/// <summary>
		/// Sets a flag indicating that the data in the AppList.ListActive property
		/// is unchanged.
		/// </summary>
		public void SetListActiveNoChange()
		{
			_isListActiveChanged = false;
		}
		

		/// <summary>
		/// Gets or sets the ListDesc property.
		/// </summary>
		[DbField("ListDesc", IsNullable=true, Length=-1)]
		public string ListDesc
		{
			get
			{
				return _listDesc;
			}
			set
			{
				// Length=-1 in DbField marks this column without a fixed length, unlike the
				// numeric limits on the other string columns.
				if(_listDesc != value || !_isListDescSet)
				{
					_isListDescSet = true;
					_isListDescChanged = true;
					_isListDescNull = false;
					_listDesc = value;
				}
			}
		}
		
		/// <summary>
		/// Gets a value indicating if the ListDesc column value is null.
		/// </summary>
		public bool IsListDescNull
		{
			get { return _isListDescNull; }
		}
		
		/// <summary>
		/// Sets the ListDesc column value to be null.
		/// </summary>
		public void SetListDescNull()
		{
			// Same pattern as SetListCodeNull: the flags and SetValue change, but the getter still
			// returns the old value.
			SetValue("ListDesc", null);
			_isListDescNull = true;
			_isListDescChanged = true;
		}
		
		/// <summary>
		/// Sets a flag indicating that the data in the AppList.ListDesc property
		/// is unchanged.
		/// </summary>
		public void SetListDescNoChange()
		{
			_isListDescChanged = false;
		}
		

		/// <summary>
		/// Gets or sets the ListTableName property.
		/// </summary>
		[DbField("ListTableName", IsNullable=true, Length=200)]
		public string ListTableName
		{
			get
			{
				return _listTableName;
			}
			set
			{
				// Same first-assignment rule as the other columns. No length check against the 200
				// declared in DbField is made here.
				if(_listTableName != value || !_isListTableNameSet)
				{
					_isListTableNameSet = true;
					_isListTableNameChanged = true;
					_isListTableNameNull = false;
					_listTableName = value;
				}
			}
		}
		
		/// <summary>
		/// Gets a value indicating if the ListTableName column value is null.
		/// </summary>
		public bool IsListTableNameNull
		{
			get { return _isListTableNameNull; }
		}
		
		/// <summary>
		/// Sets the ListTableName column value to be null.
		/// </summary>
		public void SetListTableNameNull()
		{
			// Raises Null and Changed without clearing _listTableName.
			SetValue("ListTableName", null);
			_isListTableNameNull = true;
			_isListTableNameChanged = true;
		}
		
		/// <summary>
		/// Sets a flag indicating that the data in the AppList.ListTableName property
		/// is unchanged.
		/// </summary>
		public void SetListTableNameNoChange()
		{
			_isListTableNameChanged = false;
		}
		

		/// <summary>
		/// Gets or sets the ListTablePK property.
		/// </summary>
		[DbField("ListTablePK", IsNullable=true, Length=50)]
		public string ListTablePK
		{
			get
			{
				return _listTablePK;
			}
			set
			{
				// Same change-tracking rule as ListCode, and no check against Length=50.
				if(_listTablePK != value || !_isListTablePKSet)
				{
					_isListTablePKSet = true;
					_isListTablePKChanged = true;
					_isListTablePKNull = false;
					_listTablePK = value;
				}
			}
		}
		
		/// <summary>
		/// Gets a value indicating if the ListTablePK column value is null.
		/// </summary>
		public bool IsListTablePKNull
		{
			get { return _isListTablePKNull; }
		}
		
		/// <summary>
		/// Sets the ListTablePK column value to be null.
		/// </summary>
		public void SetListTablePKNull()
		{
			// Flags and SetValue only. The stored string is kept.
			SetValue("ListTablePK", null);
			_isListTablePKNull = true;
			_isListTablePKChanged = true;
		}
		
		/// <summary>
		/// Sets a flag indicating that the data in the AppList.ListTablePK property
		/// is unchanged.
		/// </summary>
		public void SetListTablePKNoChange()
		{
			_isListTablePKChanged = false;
		}
		

		/// <summary>
		/// Gets or sets the ListValueType property.
		/// </summary>
		[DbField("ListValueType", IsNullable=true, Length=50)]
		public string ListValueType
		{
			get
			{
				return _listValueType;
			}
			set
			{
				// Same first-assignment rule as the other string columns.
				if(_listValueType != value || !_isListValueTypeSet)
				{
					_isListValueTypeSet = true;
					_isListValueTypeChanged = true;
					_isListValueTypeNull = false;
					_listValueType = value;
				}
			}
		}
		
		/// <summary>
		/// Gets a value indicating if the ListValueType column value is null.
		/// </summary>
		public bool IsListValueTypeNull
		{
			get { return _isListValueTypeNull; }
		}
		
		/// <summary>
		/// Sets the ListValueType column value to be null.
		/// </summary>
		public void SetListValueTypeNull()
		{
			// Flags and SetValue only. _listValueType is not cleared.
			SetValue("ListValueType", null);
			_isListValueTypeNull = true;
			_isListValueTypeChanged = true;
		}
		
		/// <summary>
		/// Sets a flag indicating that the data in the AppList.ListValueType property
		/// is unchanged.
		/// </summary>
		public void SetListValueTypeNoChange()
		{
			_isListValueTypeChanged = false;
		}
		

		/// <summary>
		/// Gets or sets the ListColumns property.
		/// </summary>
		[DbField("ListColumns", IsNullable=true, Length=100)]
		public string ListColumns
		{
			get
			{
				return _listColumns;
			}
			set
			{
				// Same first-assignment rule. DbField declares Length=100, but nothing here
				// enforces it.
				if(_listColumns != value || !_isListColumnsSet)
				{
					_isListColumnsSet = true;
					_isListColumnsChanged = true;
					_isListColumnsNull = false;
					_listColumns = value;
				}
			}
		}
		
		/// <summary>
		/// Gets a value indicating if the ListColumns column value is null.
		/// </summary>
		public bool IsListColumnsNull
		{
			get { return _isListColumnsNull; }
		}
		
		/// <summary>
		/// Sets the ListColumns column value to be null.
		/// </summary>
		public void SetListColumnsNull()
		{
			// Flags and SetValue only. The stored string is kept.
			SetValue("ListColumns", null);
			_isListColumnsNull = true;
			_isListColumnsChanged = true;
		}
		
		/// <summary>
		/// Sets a flag indicating that the data in the AppList.ListColumns property
		/// is unchanged.
		/// </summary>
		public void SetListColumnsNoChange()
		{
			_isListColumnsChanged = false;
		}
		

		/// <summary>
		/// Gets or sets the ListTextFormat property.
		/// </summary>
		[DbField("ListTextFormat", IsNullable=true, Length=50)]
		public string ListTextFormat
		{
			get
			{
				return _listTextFormat;
			}
			set
			{
				// Same change-tracking rule as the other string columns.
				if(_listTextFormat != value || !_isListTextFormatSet)
				{
					_isListTextFormatSet = true;
					_isListTextFormatChanged = true;
					_isListTextFormatNull = false;
					_listTextFormat = value;
				}
			}
		}
		
		/// <summary>
		/// Gets a value indicating if the ListTextFormat column value is null.
		/// </summary>
		public bool IsListTextFormatNull
		{
			get { return _isListTextFormatNull; }
		}
		
		/// <summary>
		/// Sets the ListTextFormat column value to be null.
		/// </summary>
		public void SetListTextFormatNull()
		{
			// Flags and SetValue only.
			SetValue("ListTextFormat", null);
			_isListTextFormatNull = true;
			_isListTextFormatChanged = true;
		}
		
		/// <summary>
		/// Sets a flag indicating that the data in the AppList.ListTextFormat property
		/// is unchanged.
		/// </summary>
		public void SetListTextFormatNoChange()
		{
			_isListTextFormatChanged = false;
		}
		

		/// <summary>
		/// Gets or sets the ListSortBy property.
		/// </summary>
		[DbField("ListSortBy", IsNullable=true, Length=50)]
		public string ListSortBy
		{
			get
			{
				return _listSortBy;
			}
			set
			{
				// Same change-tracking rule as the other string columns.
				if(_listSortBy != value || !_isListSortBySet)
				{
					_isListSortBySet = true;
					_isListSortByChanged = true;
					_isListSortByNull = false;
					_listSortBy = value;
				}
			}
		}
		
		/// <summary>
		/// Gets a value indicating if the ListSortBy column value is null.
		/// </summary>
		public bool IsListSortByNull
		{
			get { return _isListSortByNull; }
		}
		
		/// <summary>
		/// Sets the ListSortBy column value to be null.
		/// </summary>
		public void SetListSortByNull()
		{
			// Flags and SetValue only.
			SetValue("ListSortBy", null);
			_isListSortByNull = true;
			_isListSortByChanged = true;
		}
		
		/// <summary>
		/// Sets a flag indicating that the data in the AppList.ListSortBy property
		/// is unchanged.
		/// </summary>
		public void SetListSortByNoChange()
		{
			_isListSortByChanged = false;
		}
		

		/// <summary>
		/// Gets or sets the ListTranslateColumns property.
		/// </summary>
		[DbField("ListTranslateColumns", IsNullable=true, Length=100)]
		public string ListTranslateColumns
		{
			get
			{
				return _listTranslateColumns;
			}
			set
			{
				// Same change-tracking rule as the other string columns.
				if(_listTranslateColumns != value || !_isListTranslateColumnsSet)
				{
					_isListTranslateColumnsSet = true;
					_isListTranslateColumnsChanged = true;
					_isListTranslateColumnsNull = false;
					_listTranslateColumns = value;
				}
			}
		}
		
		/// <summary>
		/// Gets a value indicating if the ListTranslateColumns column value is null.
		/// </summary>
		public bool IsListTranslateColumnsNull
		{
			get { return _isListTranslateColumnsNull; }
		}
		
		/// <summary>
		/// Sets the ListTranslateColumns column value to be null.
		/// </summary>
		public void SetListTranslateColumnsNull()
		{
			// Flags and SetValue only.
			SetValue("ListTranslateColumns", null);
			_isListTranslateColumnsNull = true;
			_isListTranslateColumnsChanged = true;
		}
		
		/// <summary>
		/// Sets a flag indicating that the data in the AppList.ListTranslateColumns property
		/// is unchanged.
		/// </summary>
		public void SetListTranslateColumnsNoChange()
		{
			_isListTranslateColumnsChanged = false;
		}
		

		/// <summary>
		/// Gets or sets the ListColCode property.
		/// </summary>
		[DbField("ListColCode", IsNullable=true, Length=50)]
		public string ListColCode
		{
			get
			{
				return _listColCode;
			}
			set
			{
				// Same change-tracking rule as the other string columns.
				if(_listColCode != value || !_isListColCodeSet)
				{
					_isListColCodeSet = true;
					_isListColCodeChanged = true;
					_isListColCodeNull = false;
					_listColCode = value;
				}
			}
		}
		
		/// <summary>
		/// Gets a value indicating if the ListColCode column value is null.
		/// </summary>
		public bool IsListColCodeNull
		{
			get { return _isListColCodeNull; }
		}
		
		/// <summary>
		/// Sets the ListColCode column value to be null.
		/// </summary>
		public void SetListColCodeNull()
		{
			// Flags and SetValue only.
			SetValue("ListColCode", null);
			_isListColCodeNull = true;
			_isListColCodeChanged = true;
		}
		
		/// <summary>
		/// Sets a flag indicating that the data in the AppList.ListColCode property
		/// is unchanged.
		/// </summary>
		public void SetListColCodeNoChange()
		{
			_isListColCodeChanged = false;
		}
		

		/// <summary>
		/// Gets or sets the ListColName property.
		/// </summary>
		[DbField("ListColName", IsNullable=true, Length=50)]
		public string ListColName
		{
			get
			{
				return _listColName;
			}
			set
			{
				// Same change-tracking rule as the other string columns.
				if(_listColName != value || !_isListColNameSet)
				{
					_isListColNameSet = true;
					_isListColNameChanged = true;
					_isListColNameNull = false;
					_listColName = value;
				}
			}
		}
		
		/// <summary>
		/// Gets a value indicating if the ListColName column value is null.
		/// </summary>
		public bool IsListColNameNull
		{
			get { return _isListColNameNull; }
		}
		
		/// <summary>
		/// Sets the ListColName column value to be null.
		/// </summary>
		public void SetListColNameNull()
		{
			// Flags and SetValue only.
			SetValue("ListColName", null);
			_isListColNameNull = true;
			_isListColNameChanged = true;
		}
		
		/// <summary>
		/// Sets a flag indicating that the data in the AppList.ListColName property
		/// is unchanged.
		/// </summary>
		public void SetListColNameNoChange()
		{
			_isListColNameChanged = false;
		}
		

		/// <summary>
		/// Gets or sets the ListValue property.
		/// </summary>
		[DbField("ListValue", IsNullable=true, Length=50)]
		public string ListValue
		{
			get
			{
				return _listValue;
			}
			set
			{
				// Same change-tracking rule as the other string columns.
				if(_listValue != value || !_isListValueSet)
				{
					_isListValueSet = true;
					_isListValueChanged = true;
					_isListValueNull = false;
					_listValue = value;
				}
			}
		}
		
		/// <summary>
		/// Gets a value indicating if the ListValue column value is null.
		/// </summary>
		public bool IsListValueNull
		{
			get { return _isListValueNull; }
		}
		
		/// <summary>
		/// Sets the ListValue column value to be null.
		/// </summary>
		public void SetListValueNull()
		{
			// Flags and SetValue only.
			SetValue("ListValue", null);
			_isListValueNull = true;
			_isListValueChanged = true;
		}
		
		/// <summary>
		/// Sets a flag indicating that the data in the AppList.ListValue property
		/// is unchanged.
		/// </summary>
		public void SetListValueNoChange()
		{
			_isListValueChanged = false;
		}
		

		/// <summary>
		/// Gets or sets the ListOrder property.
		/// </summary>
		[DbField("ListOrder")]
		public int ListOrder
		{
			get
			{
				return _listOrder;
			}
			set
			{
				// A new record's first assignment of 0 is still recorded as a change, so 0 gets
				// saved.
				if(_listOrder != value || !_isListOrderSet)
				{
					_isListOrderSet = true;
					_isListOrderChanged = true;					
					_isListOrderNull = false;
					_listOrder = value;
				}
			}
		}
		
		/// <summary>
		/// Sets a flag indicating that the data in the AppList.ListOrder property
		/// is unchanged.
		/// </summary>
		public void SetListOrderNoChange()
		{
			_isListOrderChanged = false;
		}
		

		/// <summary>
		/// Gets or sets the ListColor property.
		/// </summary>
		[DbField("ListColor", IsNullable=true, Length=10)]
		public string ListColor
		{
			get
			{
				return _listColor;
			}
			set
			{
				// DbField declares Length=10, but nothing here enforces it.
				if(_listColor != value || !_isListColorSet)
				{
					_isListColorSet = true;
					_isListColorChanged = true;
					_isListColorNull = false;
					_listColor = value;
				}
			}
		}
		
		/// <summary>
		/// Gets a value indicating if the ListColor column value is null.
		/// </summary>
		public bool IsListColorNull
		{
			get { return _isListColorNull; }
		}
		
		/// <summary>
		/// Sets the ListColor column value to be null.
		/// </summary>
		public void SetListColorNull()
		{
			// Flags and SetValue only.
			SetValue("ListColor", null);
			_isListColorNull = true;
			_isListColorChanged = true;
		}
		
		/// <summary>
		/// Sets a flag indicating that the data in the AppList.ListColor property
		/// is unchanged.
		/// </summary>
		public void SetListColorNoChange()
		{
			_isListColorChanged = false;
		}
		

		/// <summary>
		/// Gets or sets the ListPar1 property.
		/// </summary>
		[DbField("ListPar1", IsNullable=true, Length=100)]
		public string ListPar1
		{
			get
			{
				return _listPar1;
			}
			set
			{
				// Same change-tracking rule as the other string columns.
				if(_listPar1 != value || !_isListPar1Set)
				{
					_isListPar1Set = true;
					_isListPar1Changed = true;
					_isListPar1Null = false;
					_listPar1 = value;
				}
			}
		}
		
		/// <summary>
		/// Gets a value indicating if the ListPar1 column value is null.
		/// </summary>
		public bool IsListPar1Null
		{
			get { return _isListPar1Null; }
		}
		
		/// <summary>
		/// Sets the ListPar1 column value to be null.
		/// </summary>
		public void SetListPar1Null()
		{
			// Flags and SetValue only.
			SetValue("ListPar1", null);
			_isListPar1Null = true;
			_isListPar1Changed = true;
		}
		
		/// <summary>
		/// Sets a flag indicating that the data in the AppList.ListPar1 property
		/// is unchanged.
		/// </summary>
		public void SetListPar1NoChange()
		{
			_isListPar1Changed = false;
		}
		

		/// <summary>
		/// Gets or sets the ListIdSub property.
		/// </summary>
		[DbField("ListIdSub", IsNullable=true)]
		public Nullable<int> ListIdSub
		{
			get
			{
				return _listIdSub;
			}
			set
			{
				// Lifted comparison: null against null counts as unchanged after the first
				// assignment.
				if(_listIdSub != value || !_isListIdSubSet)
				{
					_isListIdSubSet = true;
					_isListIdSubChanged = true;
					_isListIdSubNull = false;
					_listIdSub = value;
				}
			}
		}
		
		/// <summary>
		/// Gets a value indicating if the ListIdSub column value is null.
		/// </summary>
		public bool IsListIdSubNull
		{
			get { return _isListIdSubNull; }
		}
		
		/// <summary>
		/// Sets the ListIdSub column value to be null.
		/// </summary>
		public void SetListIdSubNull()
		{
			// Flags and SetValue only. _listIdSub keeps its previous value.
			SetValue("ListIdSub", null);
			_isListIdSubNull = true;
			_isListIdSubChanged = true;
		}
		
		/// <summary>
		/// Sets a flag indicating that the data in the AppList.ListIdSub property
		/// is unchanged.
		/// </summary>
		public void SetListIdSubNoChange()
		{
			_isListIdSubChanged = false;
		}
		

		/// <summary>
		/// Gets or sets the SysKey property.
		/// </summary>
		[DbField("SysKey")]
		public System.Guid SysKey
		{
			get
			{
				return _sysKey;
			}
			set
			{
				// The first assignment of Guid.Empty is still recorded as a change because of the
				// !Set test.
				if(_sysKey != value || !_isSysKeySet)
				{
					_isSysKeySet = true;
					_isSysKeyChanged = true;					
					_isSysKeyNull = false;
					_sysKey = value;
				}
			}
		}
		
		/// <summary>
		/// Sets a flag indicating that the data in the AppList.SysKey property
		/// is unchanged.
		/// </summary>
		public void SetSysKeyNoChange()
		{
			_isSysKeyChanged = false;
		}
		

		/// <summary>
		/// Gets or sets the ListItemFormat property.
		/// </summary>
		[DbField("ListItemFormat", IsNullable=true, Length=-1)]
		public string ListItemFormat
		{
			get
			{
				return _listItemFormat;
			}
			set
			{
				// Length=-1 column, like ListDesc.
				if(_listItemFormat != value || !_isListItemFormatSet)
				{
					_isListItemFormatSet = true;
					_isListItemFormatChanged = true;
					_isListItemFormatNull = false;
					_listItemFormat = value;
				}
			}
		}
		
		/// <summary>
		/// Gets a value indicating if the ListItemFormat column value is null.
		/// </summary>
		public bool IsListItemFormatNull
		{
			get { return _isListItemFormatNull; }
		}
		
		/// <summary>
		/// Sets the ListItemFormat column value to be null.
		/// </summary>
		public void SetListItemFormatNull()
		{
			// Flags and SetValue only.
			SetValue("ListItemFormat", null);
			_isListItemFormatNull = true;
			_isListItemFormatChanged = true;
		}
		
		/// <summary>
		/// Sets a flag indicating that the data in the AppList.ListItemFormat property
		/// is unchanged.
		/// </summary>
		public void SetListItemFormatNoChange()
		{
			_isListItemFormatChanged = false;
		}
		

		/// <summary>
		/// Gets or sets the ListPageDetail property.
		/// </summary>
		[DbField("ListPageDetail", IsNullable=true, Length=50)]
		public string ListPageDetail
		{
			get
			{
				return _listPageDetail;
			}
			set
			{
				// Same change-tracking rule as the other string columns.
				if(_listPageDetail != value || !_isListPageDetailSet)
				{
					_isListPageDetailSet = true;
					_isListPageDetailChanged = true;
					_isListPageDetailNull = false;
					_listPageDetail = value;
				}
			}
		}
		
		/// <summary>
		/// Gets a value indicating if the ListPageDetail column value is null.
		/// </summary>
		public bool IsListPageDetailNull
		{
			get { return _isListPageDetailNull; }
		}
		
		/// <summary>
		/// Sets the ListPageDetail column value to be null.
		/// </summary>
		public void SetListPageDetailNull()
		{
			// Flags and SetValue only.
			SetValue("ListPageDetail", null);
			_isListPageDetailNull = true;
			_isListPageDetailChanged = true;
		}
		
		/// <summary>
		/// Sets a flag indicating that the data in the AppList.ListPageDetail property
		/// is unchanged.
		/// </summary>
		public void SetListPageDetailNoChange()
		{
			_isListPageDetailChanged = false;
		}
		

		/// <summary>
		/// Gets or sets the ListNumbering property.
		/// </summary>
		[DbField("ListNumbering")]
		public bool ListNumbering
		{
			get
			{
				return _listNumbering;
			}
			set
			{
				// The first assignment of false still marks the column changed.
				if(_listNumbering != value || !_isListNumberingSet)
				{
					_isListNumberingSet = true;
					_isListNumberingChanged = true;					
					_isListNumberingNull = false;
					_listNumbering = value;
				}
			}
		}
		
		/// <summary>
		/// Sets a flag indicating that the data in the AppList.ListNumbering property
		/// is unchanged.
		/// </summary>
		public void SetListNumberingNoChange()
		{
			_isListNumberingChanged = false;
		}
		

		/// <summary>
		/// Gets or sets the ListViewDetail property.
		/// </summary>
		[DbField("ListViewDetail", IsNullable=true, Length=50)]
		public string ListViewDetail
		{
			get
			{
				return _listViewDetail;
			}
			set
			{
				// Same change-tracking rule as the other string columns.
				if(_listViewDetail != value || !_isListViewDetailSet)
				{
					_isListViewDetailSet = true;
					_isListViewDetailChanged = true;
					_isListViewDetailNull = false;
					_listViewDetail = value;
				}
			}
		}
		
		/// <summary>
		/// Gets a value indicating if the ListViewDetail column value is null.
		/// </summary>
		public bool IsListViewDetailNull
		{
			get { return _isListViewDetailNull; }
		}
		
		/// <summary>
		/// Sets the ListViewDetail column value to be null.
		/// </summary>
		public void SetListViewDetailNull()
		{
			// Flags and SetValue only.
			SetValue("ListViewDetail", null);
			_isListViewDetailNull = true;
			_isListViewDetailChanged = true;
		}
		
		/// <summary>
		/// Sets a flag indicating that the data in the AppList.ListViewDetail property
		/// is unchanged.
		/// </summary>
		public void SetListViewDetailNoChange()
		{
			_isListViewDetailChanged = false;
		}
		

		/// <summary>
		/// Gets or sets the ListNumberingPreserveDeleted property.
		/// </summary>
		[DbField("ListNumberingPreserveDeleted")]
		public bool ListNumberingPreserveDeleted
		{
			get
			{
				return _listNumberingPreserveDeleted;
			}
			set
			{
				// The first assignment of false still marks the column changed.
				if(_listNumberingPreserveDeleted != value || !_isListNumberingPreserveDeletedSet)
				{
					_isListNumberingPreserveDeletedSet = true;
					_isListNumberingPreserveDeletedChanged = true;					
					_isListNumberingPreserveDeletedNull = false;
					_listNumberingPreserveDeleted = value;
				}
			}
		}
		
		/// <summary>
		/// Sets a flag indicating that the data in the AppList.ListNumberingPreserveDeleted property
		/// is unchanged.
		/// </summary>
		public void SetListNumberingPreserveDeletedNoChange()
		{
			_isListNumberingPreserveDeletedChanged = false;
		}
		

		/// <summary>
		/// Gets or sets the ListPageList property.
		/// </summary>
		[DbField("ListPageList", IsNullable=true, Length=100)]
		public string ListPageList
		{
			get
			{
				return _listPageList;
			}
			set
			{
				// Same change-tracking rule as the other string columns.
				if(_listPageList != value || !_isListPageListSet)
				{
					_isListPageListSet = true;
					_isListPageListChanged = true;
					_isListPageListNull = false;
					_listPageList = value;
				}
			}
		}
		
		/// <summary>
		/// Gets a value indicating if the ListPageList column value is null.
		/// </summary>
		public bool IsListPageListNull
		{
			get { return _isListPageListNull; }
		}
		
		/// <summary>
		/// Sets the ListPageList column value to be null.
		/// </summary>
		public void SetListPageListNull()
		{
			// Flags and SetValue only.
			SetValue("ListPageList", null);
			_isListPageListNull = true;
			_isListPageListChanged = true;
		}
		
		/// <summary>
		/// Sets a flag indicating that the data in the AppList.ListPageList property
		/// is unchanged.
		/// </summary>
		public void SetListPageListNoChange()
		{
			_isListPageListChanged = false;
		}
		#endregion
	}
}
