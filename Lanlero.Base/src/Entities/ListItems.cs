/*
 * Holds one row of the ListItems table as an entity that tracks its own changes. Each column has a
 * backing value and three flags that record whether the column is null, whether it has changed and
 * whether it has ever been assigned. Every public setter compares the incoming value with the
 * stored one. On a difference, or on the first assignment, it stores the value, raises the changed
 * and set flags and clears the null flag. Nullable columns add an IsXNull reader and a SetXNull
 * method, which passes null to the base class's SetValue under the column name and then raises the
 * null and changed flags. Each column also has a SetXNoChange method that lowers only the changed
 * flag, and ChildItems stands outside this tracking scheme.
 */
using System;

namespace Lanlero.Entities
{
	/// <summary>
	/// Marked serializable, so under field-based serialization the value fields and every tracking
	/// flag travel with an instance, and a deserialized copy keeps the same pending changed and
	/// null state.
	/// </summary>
	[Serializable]
	public class ListItems : EntityItem
	{
		#region Private Fields
		/// <summary>
		/// _itemId starts at -1, so ItemId returns -1 until it is assigned. The set flag, not this
		/// value, is what separates an unassigned id from an assigned -1.
		/// </summary>
		private int _itemId = -1;
		/// <summary>
		/// Every column's null flag starts true, so a freshly constructed entity marks each column
		/// as null until its setter runs. This holds even for value-type columns, whose backing
		/// field meanwhile holds the type's default.
		/// </summary>
		private bool _isItemIdNull = true;
		/// <summary>
		/// Each changed flag is raised by the column's setter, and for nullable columns also by
		/// SetXNull. Only the matching SetXNoChange method lowers it again.
		/// </summary>
		private bool _isItemIdChanged = false;
		/// <summary>
		/// Each set flag only ever goes from false to true, and only inside the setter. It makes
		/// the first assignment count as a change even when the value equals the field's default.
		/// </summary>
		private bool _isItemIdSet = false;

		/// <summary>
		/// Nullable&lt;int&gt; column, so the setter's != is the lifted comparison: null against
		/// null is equal, and null against any number is unequal.
		/// </summary>
		private System.Nullable<int> _itemIdParent;
		private bool _isItemIdParentNull = true;
		private bool _isItemIdParentChanged = false;
		private bool _isItemIdParentSet = false;

		/// <summary>
		/// String columns compare with string !=, which tests ordinal value equality. After the
		/// first assignment, an equal string from a different instance is therefore not treated as
		/// a change.
		/// </summary>
		private string _itemCode;
		private bool _isItemCodeNull = true;
		private bool _isItemCodeChanged = false;
		private bool _isItemCodeSet = false;

		private string _itemName;
		private bool _isItemNameNull = true;
		private bool _isItemNameChanged = false;
		private bool _isItemNameSet = false;

		/// <summary>
		/// Plain bool column with no SetItemActiveNull, so its null flag can only go from its
		/// initial true to false, when the setter runs.
		/// </summary>
		private bool _itemActive;
		private bool _isItemActiveNull = true;
		private bool _isItemActiveChanged = false;
		private bool _isItemActiveSet = false;

		private System.Nullable<int> _typeId;
		private bool _isTypeIdNull = true;
		private bool _isTypeIdChanged = false;
		private bool _isTypeIdSet = false;

		private int _itemType;
		private bool _isItemTypeNull = true;
		private bool _isItemTypeChanged = false;
		private bool _isItemTypeSet = false;

		private System.Nullable<int> _itemCtlType;
		private bool _isItemCtlTypeNull = true;
		private bool _isItemCtlTypeChanged = false;
		private bool _isItemCtlTypeSet = false;

		private int _itemOrder;
		private bool _isItemOrderNull = true;
		private bool _isItemOrderChanged = false;
		private bool _isItemOrderSet = false;

		private string _itemDataType;
		private bool _isItemDataTypeNull = true;
		private bool _isItemDataTypeChanged = false;
		private bool _isItemDataTypeSet = false;

		private string _itemPar1;
		private bool _isItemPar1Null = true;
		private bool _isItemPar1Changed = false;
		private bool _isItemPar1Set = false;

		private string _itemPar2;
		private bool _isItemPar2Null = true;
		private bool _isItemPar2Changed = false;
		private bool _isItemPar2Set = false;

		private string _itemPar3;
		private bool _isItemPar3Null = true;
		private bool _isItemPar3Changed = false;
		private bool _isItemPar3Set = false;

		private bool _itemIsProvTechnologie;
		private bool _isItemIsProvTechnologieNull = true;
		private bool _isItemIsProvTechnologieChanged = false;
		private bool _isItemIsProvTechnologieSet = false;

		private bool _itemIsProvZarizeni;
		private bool _isItemIsProvZarizeniNull = true;
		private bool _isItemIsProvZarizeniChanged = false;
		private bool _isItemIsProvZarizeniSet = false;

		private string _itemCtlParam;
		private bool _isItemCtlParamNull = true;
		private bool _isItemCtlParamChanged = false;
		private bool _isItemCtlParamSet = false;

		private string _itemCtlStyle;
		private bool _isItemCtlStyleNull = true;
		private bool _isItemCtlStyleChanged = false;
		private bool _isItemCtlStyleSet = false;

		private string _itemValDefault;
		private bool _isItemValDefaultNull = true;
		private bool _isItemValDefaultChanged = false;
		private bool _isItemValDefaultSet = false;

		private System.Nullable<int> _itemValMaxLength;
		private bool _isItemValMaxLengthNull = true;
		private bool _isItemValMaxLengthChanged = false;
		private bool _isItemValMaxLengthSet = false;

		private bool _itemValNullable;
		private bool _isItemValNullableNull = true;
		private bool _isItemValNullableChanged = false;
		private bool _isItemValNullableSet = false;

		private System.Nullable<int> _itemValNumMin;
		private bool _isItemValNumMinNull = true;
		private bool _isItemValNumMinChanged = false;
		private bool _isItemValNumMinSet = false;

		private System.Nullable<int> _itemValNumMax;
		private bool _isItemValNumMaxNull = true;
		private bool _isItemValNumMaxChanged = false;
		private bool _isItemValNumMaxSet = false;

		private string _itemStyle;
		private bool _isItemStyleNull = true;
		private bool _isItemStyleChanged = false;
		private bool _isItemStyleSet = false;

		private string _itemWidth;
		private bool _isItemWidthNull = true;
		private bool _isItemWidthChanged = false;
		private bool _isItemWidthSet = false;

		/// <summary>
		/// Three-state column: the backing Nullable&lt;bool&gt; can hold null, true or false,
		/// separately from its null flag.
		/// </summary>
		private System.Nullable<bool> _itemIsVisible;
		private bool _isItemIsVisibleNull = true;
		private bool _isItemIsVisibleChanged = false;
		private bool _isItemIsVisibleSet = false;

		private System.Nullable<int> _itemPosX;
		private bool _isItemPosXNull = true;
		private bool _isItemPosXChanged = false;
		private bool _isItemPosXSet = false;

		private System.Nullable<int> _itemPosY;
		private bool _isItemPosYNull = true;
		private bool _isItemPosYChanged = false;
		private bool _isItemPosYSet = false;

		private string _itemTreePath;
		private bool _isItemTreePathNull = true;
		private bool _isItemTreePathChanged = false;
		private bool _isItemTreePathSet = false;

		private bool _itemReadOnly;
		private bool _isItemReadOnlyNull = true;
		private bool _isItemReadOnlyChanged = false;
		private bool _isItemReadOnlySet = false;

		private System.Nullable<int> _mjId;
		private bool _isMjIdNull = true;
		private bool _isMjIdChanged = false;
		private bool _isMjIdSet = false;

		private string _itemSrcName;
		private bool _isItemSrcNameNull = true;
		private bool _isItemSrcNameChanged = false;
		private bool _isItemSrcNameSet = false;

		private string _itemSrcDataFilter;
		private bool _isItemSrcDataFilterNull = true;
		private bool _isItemSrcDataFilterChanged = false;
		private bool _isItemSrcDataFilterSet = false;

		private string _itemCssClass;
		private bool _isItemCssClassNull = true;
		private bool _isItemCssClassChanged = false;
		private bool _isItemCssClassSet = false;

		private string _akceIdRead;
		private bool _isAkceIdReadNull = true;
		private bool _isAkceIdReadChanged = false;
		private bool _isAkceIdReadSet = false;

		private string _akceIdEdit;
		private bool _isAkceIdEditNull = true;
		private bool _isAkceIdEditChanged = false;
		private bool _isAkceIdEditSet = false;

		private System.Nullable<int> _itemRefId;
		private bool _isItemRefIdNull = true;
		private bool _isItemRefIdChanged = false;
		private bool _isItemRefIdSet = false;

		private string _itemRefCode;
		private bool _isItemRefCodeNull = true;
		private bool _isItemRefCodeChanged = false;
		private bool _isItemRefCodeSet = false;

		/// <summary>
		/// A plain Guid column with no null pair. Its null flag is cleared by the first assignment
		/// and is never raised again.
		/// </summary>
		private System.Guid _sysKey;
		private bool _isSysKeyNull = true;
		private bool _isSysKeyChanged = false;
		private bool _isSysKeySet = false;

		private bool _itemIsRequired;
		private bool _isItemIsRequiredNull = true;
		private bool _isItemIsRequiredChanged = false;
		private bool _isItemIsRequiredSet = false;

		private string _itemWarMsg;
		private bool _isItemWarMsgNull = true;
		private bool _isItemWarMsgChanged = false;
		private bool _isItemWarMsgSet = false;

		/// <summary>
		/// RecId is declared nullable on its attribute but is stored in a non-nullable Guid. Null
		/// for this column is expressed only through _isRecIdNull.
		/// </summary>
		private System.Guid _recId;
		private bool _isRecIdNull = true;
		private bool _isRecIdChanged = false;
		private bool _isRecIdSet = false;

		private bool _editableOnProduct;
		private bool _isEditableOnProductNull = true;
		private bool _isEditableOnProductChanged = false;
		private bool _isEditableOnProductSet = false;

		private bool _editableOnProductOnly;
		private bool _isEditableOnProductOnlyNull = true;
		private bool _isEditableOnProductOnlyChanged = false;
		private bool _isEditableOnProductOnlySet = false;

		private bool _itemPrintToProtocol;
		private bool _isItemPrintToProtocolNull = true;
		private bool _isItemPrintToProtocolChanged = false;
		private bool _isItemPrintToProtocolSet = false;
		#endregion

		/// <summary>
		/// Holds further ListItems instances as a plain auto-property. It has no DbField attribute
		/// and no flags, and it stays null until something assigns a list.
		/// </summary>
		public MyList<ListItems> ChildItems { set; get; }

		#region Constructors
		/// <summary>
		/// Passes the entity name string to the EntityItem base constructor; every field keeps the
		/// initial values declared above.
		/// </summary>
		public ListItems() : base("ListItems") {}
		#endregion
		#region Properties
		/// <summary>
		/// The attribute marks ItemId as an identity primary key. The setter still treats it like
		/// any other column, so assigning it raises the changed flag as well.
		/// </summary>
		[DbField("ItemId", IsPrimaryKey=true, IsIdentity=true, IsRequired=true)]
		public int ItemId
		{
			get
			{
				return _itemId;
			}

			set
			{
				// Trace on a new entity: ItemId = -1 finds _itemId already -1, but _isItemIdSet is
				// false, so the block runs and marks the id changed. A second ItemId = -1 fails
				// both tests and leaves every flag alone.
				if (_itemId != value || !_isItemIdSet)
				{
					_isItemIdSet = true;
					_isItemIdChanged = true;
					_isItemIdNull = false;
					_itemId = value;
				}
			}
		}

		/// <summary>
		/// Lowers only the changed flag. The value stays, the null flag stays false and the set
		/// flag stays true, so the same id assigned again is still ignored, while a different id
		/// raises the flag again.
		/// </summary>
		public void SetItemIdNoChange()
		{
			_isItemIdChanged = false;
		}

		/// <summary>
		/// Nullable id marked IsConstraint on its attribute, in the same way as TypeId and MjId
		/// further down.
		/// </summary>
		[DbField("ItemIdParent", IsNullable=true, IsConstraint=true)]
		public System.Nullable<int> ItemIdParent
		{
			get
			{
				return _itemIdParent;
			}

			set
			{
				// Lifted comparison in action: after ItemIdParent = 5, assigning null gives 5 !=
				// null, which is true, so null is stored. Assigning null again gives null != null,
				// which is false, so nothing happens.
				if (_itemIdParent != value || !_isItemIdParentSet)
				{
					_isItemIdParentSet = true;
					_isItemIdParentChanged = true;
					// Any accepted assignment clears the null flag, including an assignment of
					// null. After ItemIdParent = null the property returns null while
					// IsItemIdParentNull returns false.
					_isItemIdParentNull = false;
					_itemIdParent = value;
				}
			}
		}

		/// <summary>
		/// Reads the flag rather than testing _itemIdParent.HasValue. After construction, only
		/// SetItemIdParentNull can set that flag back to true.
		/// </summary>
		public bool IsItemIdParentNull
		{
			get
			{
				return _isItemIdParentNull;
			}
		}

		public void SetItemIdParentNull()
		{
			// Uses the same column name as the DbField attribute. The flags below are raised only
			// after SetValue returns, so if that call throws they keep their earlier state.
			SetValue("ItemIdParent", null);
			_isItemIdParentNull = true;
			// _isItemIdParentSet is not touched here. Whether a later assignment is accepted
			// therefore depends on comparing the new value with _itemIdParent, whatever that field
			// holds after SetValue.
			_isItemIdParentChanged = true;
		}

		public void SetItemIdParentNoChange()
		{
			_isItemIdParentChanged = false;
		}

		/// <summary>
		/// Length=30 is only declared here. Neither the setter nor SetItemCodeNull checks or trims
		/// the length, so a longer string is stored as given.
		/// </summary>
		[DbField("ItemCode", IsNullable=true, Length=30)]
		public string ItemCode
		{
			get
			{
				return _itemCode;
			}

			set
			{
				// Both sides of the comparison may be null. Once the column has been assigned,
				// null != null is false, so assigning null a second time changes nothing.
				if (_itemCode != value || !_isItemCodeSet)
				{
					_isItemCodeSet = true;
					_isItemCodeChanged = true;
					_isItemCodeNull = false;
					_itemCode = value;
				}
			}
		}

		public bool IsItemCodeNull
		{
			get
			{
				return _isItemCodeNull;
			}
		}

		/// <summary>
		/// Raises the null flag. Assigning ItemCode = null through the setter does not, and leaves
		/// IsItemCodeNull false.
		/// </summary>
		public void SetItemCodeNull()
		{
			SetValue("ItemCode", null);
			_isItemCodeNull = true;
			_isItemCodeChanged = true;
		}

		public void SetItemCodeNoChange()
		{
			_isItemCodeChanged = false;
		}

		/// <summary>
		/// Declared IsRequired and has no IsItemNameNull or SetItemNameNull pair. The setter itself
		/// accepts any string, null included, without a check.
		/// </summary>
		[DbField("ItemName", Length=300, IsRequired=true)]
		public string ItemName
		{
			get
			{
				return _itemName;
			}

			set
			{
				if (_itemName != value || !_isItemNameSet)
				{
					_isItemNameSet = true;
					_isItemNameChanged = true;
					_isItemNameNull = false;
					_itemName = value;
				}
			}
		}

		public void SetItemNameNoChange()
		{
			_isItemNameChanged = false;
		}

		/// <summary>
		/// No null pair for this column. A new entity returns false here until the setter is
		/// called.
		/// </summary>
		[DbField("ItemActive")]
		public bool ItemActive
		{
			get
			{
				return _itemActive;
			}

			set
			{
				// A first assignment of false equals the field's default but still counts, because
				// _isItemActiveSet is false. From then on, only a real toggle raises the changed
				// flag.
				if (_itemActive != value || !_isItemActiveSet)
				{
					_isItemActiveSet = true;
					_isItemActiveChanged = true;
					_isItemActiveNull = false;
					_itemActive = value;
				}
			}
		}

		public void SetItemActiveNoChange()
		{
			_isItemActiveChanged = false;
		}

		/// <summary>
		/// Nullable constraint id with the same lifted-comparison setter and the same null pair as
		/// ItemIdParent.
		/// </summary>
		[DbField("TypeId", IsNullable=true, IsConstraint=true)]
		public System.Nullable<int> TypeId
		{
			get
			{
				return _typeId;
			}

			set
			{
				if (_typeId != value || !_isTypeIdSet)
				{
					_isTypeIdSet = true;
					_isTypeIdChanged = true;
					_isTypeIdNull = false;
					_typeId = value;
				}
			}
		}

		public bool IsTypeIdNull
		{
			get
			{
				return _isTypeIdNull;
			}
		}

		/// <summary>
		/// Raises the changed flag even when IsTypeIdNull is already true. Calling it on an
		/// untouched entity therefore marks TypeId as changed.
		/// </summary>
		public void SetTypeIdNull()
		{
			SetValue("TypeId", null);
			_isTypeIdNull = true;
			_isTypeIdChanged = true;
		}

		public void SetTypeIdNoChange()
		{
			_isTypeIdChanged = false;
		}

		/// <summary>
		/// Plain int. An unassigned entity returns 0 here, which cannot be told apart by value from
		/// an assigned 0; only the private set flag separates the two.
		/// </summary>
		[DbField("ItemType")]
		public int ItemType
		{
			get
			{
				return _itemType;
			}

			set
			{
				if (_itemType != value || !_isItemTypeSet)
				{
					_isItemTypeSet = true;
					_isItemTypeChanged = true;
					_isItemTypeNull = false;
					_itemType = value;
				}
			}
		}

		public void SetItemTypeNoChange()
		{
			_isItemTypeChanged = false;
		}

		/// <summary>
		/// Nullable int column. The attribute, unlike TypeId's, carries no IsConstraint.
		/// </summary>
		[DbField("ItemCtlType", IsNullable=true)]
		public System.Nullable<int> ItemCtlType
		{
			get
			{
				return _itemCtlType;
			}

			set
			{
				if (_itemCtlType != value || !_isItemCtlTypeSet)
				{
					_isItemCtlTypeSet = true;
					_isItemCtlTypeChanged = true;
					_isItemCtlTypeNull = false;
					_itemCtlType = value;
				}
			}
		}

		public bool IsItemCtlTypeNull
		{
			get
			{
				return _isItemCtlTypeNull;
			}
		}

		public void SetItemCtlTypeNull()
		{
			SetValue("ItemCtlType", null);
			_isItemCtlTypeNull = true;
			_isItemCtlTypeChanged = true;
		}

		public void SetItemCtlTypeNoChange()
		{
			_isItemCtlTypeChanged = false;
		}

		[DbField("ItemOrder")]
		public int ItemOrder
		{
			get
			{
				return _itemOrder;
			}

			set
			{
				// Trace: ItemOrder = 0 on a new entity marks it changed, and SetItemOrderNoChange
				// then lowers the flag. ItemOrder = 0 again is ignored, while ItemOrder = 3 raises
				// the flag and stores 3.
				if (_itemOrder != value || !_isItemOrderSet)
				{
					_isItemOrderSet = true;
					_isItemOrderChanged = true;
					_isItemOrderNull = false;
					_itemOrder = value;
				}
			}
		}

		public void SetItemOrderNoChange()
		{
			_isItemOrderChanged = false;
		}

		/// <summary>
		/// Nullable string declared with Length 30. Nothing in this class interprets its text or
		/// ties it to the other columns.
		/// </summary>
		[DbField("ItemDataType", IsNullable=true, Length=30)]
		public string ItemDataType
		{
			get
			{
				return _itemDataType;
			}

			set
			{
				if (_itemDataType != value || !_isItemDataTypeSet)
				{
					_isItemDataTypeSet = true;
					_isItemDataTypeChanged = true;
					_isItemDataTypeNull = false;
					_itemDataType = value;
				}
			}
		}

		public bool IsItemDataTypeNull
		{
			get
			{
				return _isItemDataTypeNull;
			}
		}

		public void SetItemDataTypeNull()
		{
			SetValue("ItemDataType", null);
			_isItemDataTypeNull = true;
			_isItemDataTypeChanged = true;
		}

		public void SetItemDataTypeNoChange()
		{
			_isItemDataTypeChanged = false;
		}

		/// <summary>
		/// ItemPar1, ItemPar2 and ItemPar3 have the same shape: nullable strings declared with
		/// Length 100. Each has its own four fields, so changing one never touches another's flags.
		/// </summary>
		[DbField("ItemPar1", IsNullable=true, Length=100)]
		public string ItemPar1
		{
			get
			{
				return _itemPar1;
			}

			set
			{
				if (_itemPar1 != value || !_isItemPar1Set)
				{
					_isItemPar1Set = true;
					_isItemPar1Changed = true;
					_isItemPar1Null = false;
					_itemPar1 = value;
				}
			}
		}

		public bool IsItemPar1Null
		{
			get
			{
				return _isItemPar1Null;
			}
		}

		/// <summary>
		/// If ItemPar1 was assigned before this call, a later assignment takes effect only when it
		/// differs from _itemPar1. If it was never assigned, the next assignment always takes
		/// effect.
		/// </summary>
		public void SetItemPar1Null()
		{
			SetValue("ItemPar1", null);
			_isItemPar1Null = true;
			_isItemPar1Changed = true;
		}

		public void SetItemPar1NoChange()
		{
			_isItemPar1Changed = false;
		}

		[DbField("ItemPar2", IsNullable=true, Length=100)]
		public string ItemPar2
		{
			get
			{
				return _itemPar2;
			}

			set
			{
				if (_itemPar2 != value || !_isItemPar2Set)
				{
					_isItemPar2Set = true;
					_isItemPar2Changed = true;
					_isItemPar2Null = false;
					_itemPar2 = value;
				}
			}
		}

		public bool IsItemPar2Null
		{
			get
			{
				return _isItemPar2Null;
			}
		}

		public void SetItemPar2Null()
		{
			SetValue("ItemPar2", null);
			_isItemPar2Null = true;
			_isItemPar2Changed = true;
		}

		public void SetItemPar2NoChange()
		{
			_isItemPar2Changed = false;
		}

		[DbField("ItemPar3", IsNullable=true, Length=100)]
		public string ItemPar3
		{
			get
			{
				return _itemPar3;
			}

			set
			{
				if (_itemPar3 != value || !_isItemPar3Set)
				{
					_isItemPar3Set = true;
					_isItemPar3Changed = true;
					_isItemPar3Null = false;
					_itemPar3 = value;
				}
			}
		}

		public bool IsItemPar3Null
		{
			get
			{
				return _isItemPar3Null;
			}
		}

		public void SetItemPar3Null()
		{
			SetValue("ItemPar3", null);
			_isItemPar3Null = true;
			_isItemPar3Changed = true;
		}

		public void SetItemPar3NoChange()
		{
			_isItemPar3Changed = false;
		}

		/// <summary>
		/// Plain bool with no null pair. A new entity returns false here until the setter is
		/// called, and the first assignment of false still counts as a change.
		/// </summary>
		[DbField("ItemIsProvTechnologie")]
		public bool ItemIsProvTechnologie
		{
			get
			{
				return _itemIsProvTechnologie;
			}

			set
			{
				if (_itemIsProvTechnologie != value || !_isItemIsProvTechnologieSet)
				{
					_isItemIsProvTechnologieSet = true;
					_isItemIsProvTechnologieChanged = true;
					_isItemIsProvTechnologieNull = false;
					_itemIsProvTechnologie = value;
				}
			}
		}

		public void SetItemIsProvTechnologieNoChange()
		{
			_isItemIsProvTechnologieChanged = false;
		}

		/// <summary>
		/// Separate from ItemIsProvTechnologie, with its own four fields; setting one of the two
		/// leaves the other's flags as they were.
		/// </summary>
		[DbField("ItemIsProvZarizeni")]
		public bool ItemIsProvZarizeni
		{
			get
			{
				return _itemIsProvZarizeni;
			}

			set
			{
				if (_itemIsProvZarizeni != value || !_isItemIsProvZarizeniSet)
				{
					_isItemIsProvZarizeniSet = true;
					_isItemIsProvZarizeniChanged = true;
					_isItemIsProvZarizeniNull = false;
					_itemIsProvZarizeni = value;
				}
			}
		}

		public void SetItemIsProvZarizeniNoChange()
		{
			_isItemIsProvZarizeniChanged = false;
		}

		/// <summary>
		/// Nullable string declared with Length 50. As with every string column here, the length is
		/// not enforced on assignment.
		/// </summary>
		[DbField("ItemCtlParam", IsNullable=true, Length=50)]
		public string ItemCtlParam
		{
			get
			{
				return _itemCtlParam;
			}

			set
			{
				if (_itemCtlParam != value || !_isItemCtlParamSet)
				{
					_isItemCtlParamSet = true;
					_isItemCtlParamChanged = true;
					_isItemCtlParamNull = false;
					_itemCtlParam = value;
				}
			}
		}

		public bool IsItemCtlParamNull
		{
			get
			{
				return _isItemCtlParamNull;
			}
		}

		public void SetItemCtlParamNull()
		{
			SetValue("ItemCtlParam", null);
			_isItemCtlParamNull = true;
			_isItemCtlParamChanged = true;
		}

		public void SetItemCtlParamNoChange()
		{
			_isItemCtlParamChanged = false;
		}

		/// <summary>
		/// Separate from ItemStyle further down, although both are nullable strings declared with
		/// Length 100.
		/// </summary>
		[DbField("ItemCtlStyle", IsNullable=true, Length=100)]
		public string ItemCtlStyle
		{
			get
			{
				return _itemCtlStyle;
			}

			set
			{
				if (_itemCtlStyle != value || !_isItemCtlStyleSet)
				{
					_isItemCtlStyleSet = true;
					_isItemCtlStyleChanged = true;
					_isItemCtlStyleNull = false;
					_itemCtlStyle = value;
				}
			}
		}

		public bool IsItemCtlStyleNull
		{
			get
			{
				return _isItemCtlStyleNull;
			}
		}

		public void SetItemCtlStyleNull()
		{
			SetValue("ItemCtlStyle", null);
			_isItemCtlStyleNull = true;
			_isItemCtlStyleChanged = true;
		}

		public void SetItemCtlStyleNoChange()
		{
			_isItemCtlStyleChanged = false;
		}

		/// <summary>
		/// Stored as text of declared Length 50. Nothing here parses it or checks it against
		/// ItemDataType, ItemValMaxLength or the numeric limits.
		/// </summary>
		[DbField("ItemValDefault", IsNullable=true, Length=50)]
		public string ItemValDefault
		{
			get
			{
				return _itemValDefault;
			}

			set
			{
				if (_itemValDefault != value || !_isItemValDefaultSet)
				{
					_isItemValDefaultSet = true;
					_isItemValDefaultChanged = true;
					_isItemValDefaultNull = false;
					_itemValDefault = value;
				}
			}
		}

		public bool IsItemValDefaultNull
		{
			get
			{
				return _isItemValDefaultNull;
			}
		}

		public void SetItemValDefaultNull()
		{
			SetValue("ItemValDefault", null);
			_isItemValDefaultNull = true;
			_isItemValDefaultChanged = true;
		}

		public void SetItemValDefaultNoChange()
		{
			_isItemValDefaultChanged = false;
		}

		/// <summary>
		/// Nullable int with no range check, so zero or a negative number is stored as given.
		/// </summary>
		[DbField("ItemValMaxLength", IsNullable=true)]
		public System.Nullable<int> ItemValMaxLength
		{
			get
			{
				return _itemValMaxLength;
			}

			set
			{
				if (_itemValMaxLength != value || !_isItemValMaxLengthSet)
				{
					_isItemValMaxLengthSet = true;
					_isItemValMaxLengthChanged = true;
					_isItemValMaxLengthNull = false;
					_itemValMaxLength = value;
				}
			}
		}

		public bool IsItemValMaxLengthNull
		{
			get
			{
				return _isItemValMaxLengthNull;
			}
		}

		public void SetItemValMaxLengthNull()
		{
			SetValue("ItemValMaxLength", null);
			_isItemValMaxLengthNull = true;
			_isItemValMaxLengthChanged = true;
		}

		public void SetItemValMaxLengthNoChange()
		{
			_isItemValMaxLengthChanged = false;
		}

		/// <summary>
		/// The value of this bool column is independent of the entity's own null flags. It has no
		/// null pair and is never null in this class.
		/// </summary>
		[DbField("ItemValNullable")]
		public bool ItemValNullable
		{
			get
			{
				return _itemValNullable;
			}

			set
			{
				if (_itemValNullable != value || !_isItemValNullableSet)
				{
					_isItemValNullableSet = true;
					_isItemValNullableChanged = true;
					_isItemValNullableNull = false;
					_itemValNullable = value;
				}
			}
		}

		public void SetItemValNullableNoChange()
		{
			_isItemValNullableChanged = false;
		}

		/// <summary>
		/// The setters for ItemValNumMin and ItemValNumMax are independent. Nothing here keeps the
		/// minimum at or below the maximum, so a minimum of 10 and a maximum of 5 are both stored.
		/// </summary>
		[DbField("ItemValNumMin", IsNullable=true)]
		public System.Nullable<int> ItemValNumMin
		{
			get
			{
				return _itemValNumMin;
			}

			set
			{
				if (_itemValNumMin != value || !_isItemValNumMinSet)
				{
					_isItemValNumMinSet = true;
					_isItemValNumMinChanged = true;
					_isItemValNumMinNull = false;
					_itemValNumMin = value;
				}
			}
		}

		public bool IsItemValNumMinNull
		{
			get
			{
				return _isItemValNumMinNull;
			}
		}

		public void SetItemValNumMinNull()
		{
			SetValue("ItemValNumMin", null);
			_isItemValNumMinNull = true;
			_isItemValNumMinChanged = true;
		}

		public void SetItemValNumMinNoChange()
		{
			_isItemValNumMinChanged = false;
		}

		/// <summary>
		/// Same pattern as ItemValNumMin, with its own null pair. SetItemValNumMaxNull does not
		/// affect the minimum.
		/// </summary>
		[DbField("ItemValNumMax", IsNullable=true)]
		public System.Nullable<int> ItemValNumMax
		{
			get
			{
				return _itemValNumMax;
			}

			set
			{
				if (_itemValNumMax != value || !_isItemValNumMaxSet)
				{
					_isItemValNumMaxSet = true;
					_isItemValNumMaxChanged = true;
					_isItemValNumMaxNull = false;
					_itemValNumMax = value;
				}
			}
		}

		public bool IsItemValNumMaxNull
		{
			get
			{
				return _isItemValNumMaxNull;
			}
		}

		public void SetItemValNumMaxNull()
		{
			SetValue("ItemValNumMax", null);
			_isItemValNumMaxNull = true;
			_isItemValNumMaxChanged = true;
		}

		public void SetItemValNumMaxNoChange()
		{
			_isItemValNumMaxChanged = false;
		}

		[DbField("ItemStyle", IsNullable=true, Length=100)]
		public string ItemStyle
		{
			get
			{
				return _itemStyle;
			}

			set
			{
				if (_itemStyle != value || !_isItemStyleSet)
				{
					_isItemStyleSet = true;
					_isItemStyleChanged = true;
					_isItemStyleNull = false;
					_itemStyle = value;
				}
			}
		}

		public bool IsItemStyleNull
		{
			get
			{
				return _isItemStyleNull;
			}
		}

		public void SetItemStyleNull()
		{
			SetValue("ItemStyle", null);
			_isItemStyleNull = true;
			_isItemStyleChanged = true;
		}

		public void SetItemStyleNoChange()
		{
			_isItemStyleChanged = false;
		}

		/// <summary>
		/// Width is held as a string declared with Length 10, not as a number, so any text is
		/// accepted.
		/// </summary>
		[DbField("ItemWidth", IsNullable=true, Length=10)]
		public string ItemWidth
		{
			get
			{
				return _itemWidth;
			}

			set
			{
				if (_itemWidth != value || !_isItemWidthSet)
				{
					_isItemWidthSet = true;
					_isItemWidthChanged = true;
					_isItemWidthNull = false;
					_itemWidth = value;
				}
			}
		}

		public bool IsItemWidthNull
		{
			get
			{
				return _isItemWidthNull;
			}
		}

		public void SetItemWidthNull()
		{
			SetValue("ItemWidth", null);
			_isItemWidthNull = true;
			_isItemWidthChanged = true;
		}

		public void SetItemWidthNoChange()
		{
			_isItemWidthChanged = false;
		}

		[DbField("ItemIsVisible", IsNullable=true)]
		public System.Nullable<bool> ItemIsVisible
		{
			get
			{
				return _itemIsVisible;
			}

			set
			{
				// Trace: after ItemIsVisible = true, assigning null passes the guard (true !=
				// null) and stores null. Assigning false then passes again, because null != false.
				if (_itemIsVisible != value || !_isItemIsVisibleSet)
				{
					_isItemIsVisibleSet = true;
					_isItemIsVisibleChanged = true;
					_isItemIsVisibleNull = false;
					_itemIsVisible = value;
				}
			}
		}

		public bool IsItemIsVisibleNull
		{
			get
			{
				return _isItemIsVisibleNull;
			}
		}

		/// <summary>
		/// Afterwards IsItemIsVisibleNull returns true, while the property returns whatever
		/// _itemIsVisible holds once SetValue has run.
		/// </summary>
		public void SetItemIsVisibleNull()
		{
			SetValue("ItemIsVisible", null);
			_isItemIsVisibleNull = true;
			_isItemIsVisibleChanged = true;
		}

		public void SetItemIsVisibleNoChange()
		{
			_isItemIsVisibleChanged = false;
		}

		/// <summary>
		/// ItemPosX and ItemPosY are independent nullable ints. Clearing or setting one never
		/// changes the other's value or flags.
		/// </summary>
		[DbField("ItemPosX", IsNullable=true)]
		public System.Nullable<int> ItemPosX
		{
			get
			{
				return _itemPosX;
			}

			set
			{
				if (_itemPosX != value || !_isItemPosXSet)
				{
					_isItemPosXSet = true;
					_isItemPosXChanged = true;
					_isItemPosXNull = false;
					_itemPosX = value;
				}
			}
		}

		public bool IsItemPosXNull
		{
			get
			{
				return _isItemPosXNull;
			}
		}

		public void SetItemPosXNull()
		{
			SetValue("ItemPosX", null);
			_isItemPosXNull = true;
			_isItemPosXChanged = true;
		}

		public void SetItemPosXNoChange()
		{
			_isItemPosXChanged = false;
		}

		[DbField("ItemPosY", IsNullable=true)]
		public System.Nullable<int> ItemPosY
		{
			get
			{
				return _itemPosY;
			}

			set
			{
				if (_itemPosY != value || !_isItemPosYSet)
				{
					_isItemPosYSet = true;
					_isItemPosYChanged = true;
					_isItemPosYNull = false;
					_itemPosY = value;
				}
			}
		}

		public bool IsItemPosYNull
		{
			get
			{
				return _isItemPosYNull;
			}
		}

		public void SetItemPosYNull()
		{
			SetValue("ItemPosY", null);
			_isItemPosYNull = true;
			_isItemPosYChanged = true;
		}

		public void SetItemPosYNoChange()
		{
			_isItemPosYChanged = false;
		}

		/// <summary>
		/// Nullable string declared with Length 2000. Its setter does not derive the path from
		/// ItemIdParent, and nothing in this class keeps the two in step.
		/// </summary>
		[DbField("ItemTreePath", IsNullable=true, Length=2000)]
		public string ItemTreePath
		{
			get
			{
				return _itemTreePath;
			}

			set
			{
				if (_itemTreePath != value || !_isItemTreePathSet)
				{
					_isItemTreePathSet = true;
					_isItemTreePathChanged = true;
					_isItemTreePathNull = false;
					_itemTreePath = value;
				}
			}
		}

		public bool IsItemTreePathNull
		{
			get
			{
				return _isItemTreePathNull;
			}
		}

		public void SetItemTreePathNull()
		{
			SetValue("ItemTreePath", null);
			_isItemTreePathNull = true;
			_isItemTreePathChanged = true;
		}

		public void SetItemTreePathNoChange()
		{
			_isItemTreePathChanged = false;
		}

		/// <summary>
		/// Plain bool column with no null pair. It has no effect on whether this entity's own
		/// setters accept values.
		/// </summary>
		[DbField("ItemReadOnly")]
		public bool ItemReadOnly
		{
			get
			{
				return _itemReadOnly;
			}

			set
			{
				if (_itemReadOnly != value || !_isItemReadOnlySet)
				{
					_isItemReadOnlySet = true;
					_isItemReadOnlyChanged = true;
					_isItemReadOnlyNull = false;
					_itemReadOnly = value;
				}
			}
		}

		public void SetItemReadOnlyNoChange()
		{
			_isItemReadOnlyChanged = false;
		}

		/// <summary>
		/// Nullable constraint id with the same setter and null pair as TypeId.
		/// </summary>
		[DbField("MjId", IsNullable=true, IsConstraint=true)]
		public System.Nullable<int> MjId
		{
			get
			{
				return _mjId;
			}

			set
			{
				if (_mjId != value || !_isMjIdSet)
				{
					_isMjIdSet = true;
					_isMjIdChanged = true;
					_isMjIdNull = false;
					_mjId = value;
				}
			}
		}

		public bool IsMjIdNull
		{
			get
			{
				return _isMjIdNull;
			}
		}

		public void SetMjIdNull()
		{
			SetValue("MjId", null);
			_isMjIdNull = true;
			_isMjIdChanged = true;
		}

		public void SetMjIdNoChange()
		{
			_isMjIdChanged = false;
		}

		[DbField("ItemSrcName", IsNullable=true, Length=100)]
		public string ItemSrcName
		{
			get
			{
				return _itemSrcName;
			}

			set
			{
				if (_itemSrcName != value || !_isItemSrcNameSet)
				{
					_isItemSrcNameSet = true;
					_isItemSrcNameChanged = true;
					_isItemSrcNameNull = false;
					_itemSrcName = value;
				}
			}
		}

		public bool IsItemSrcNameNull
		{
			get
			{
				return _isItemSrcNameNull;
			}
		}

		public void SetItemSrcNameNull()
		{
			SetValue("ItemSrcName", null);
			_isItemSrcNameNull = true;
			_isItemSrcNameChanged = true;
		}

		public void SetItemSrcNameNoChange()
		{
			_isItemSrcNameChanged = false;
		}

		/// <summary>
		/// Nullable string declared with Length 300 and stored verbatim; this class never parses or
		/// applies the filter text.
		/// </summary>
		[DbField("ItemSrcDataFilter", IsNullable=true, Length=300)]
		public string ItemSrcDataFilter
		{
			get
			{
				return _itemSrcDataFilter;
			}

			set
			{
				if (_itemSrcDataFilter != value || !_isItemSrcDataFilterSet)
				{
					_isItemSrcDataFilterSet = true;
					_isItemSrcDataFilterChanged = true;
					_isItemSrcDataFilterNull = false;
					_itemSrcDataFilter = value;
				}
			}
		}

		public bool IsItemSrcDataFilterNull
		{
			get
			{
				return _isItemSrcDataFilterNull;
			}
		}

		public void SetItemSrcDataFilterNull()
		{
			SetValue("ItemSrcDataFilter", null);
			_isItemSrcDataFilterNull = true;
			_isItemSrcDataFilterChanged = true;
		}

		public void SetItemSrcDataFilterNoChange()
		{
			_isItemSrcDataFilterChanged = false;
		}

		[DbField("ItemCssClass", IsNullable=true, Length=50)]
		public string ItemCssClass
		{
			get
			{
				return _itemCssClass;
			}

			set
			{
				if (_itemCssClass != value || !_isItemCssClassSet)
				{
					_isItemCssClassSet = true;
					_isItemCssClassChanged = true;
					_isItemCssClassNull = false;
					_itemCssClass = value;
				}
			}
		}

		public bool IsItemCssClassNull
		{
			get
			{
				return _isItemCssClassNull;
			}
		}

		public void SetItemCssClassNull()
		{
			SetValue("ItemCssClass", null);
			_isItemCssClassNull = true;
			_isItemCssClassChanged = true;
		}

		public void SetItemCssClassNoChange()
		{
			_isItemCssClassChanged = false;
		}

		/// <summary>
		/// Marked IsConstraint like the id columns, but held as a string, so a value that differs
		/// only in letter case counts as a change.
		/// </summary>
		[DbField("AkceIdRead", IsNullable=true, Length=50, IsConstraint=true)]
		public string AkceIdRead
		{
			get
			{
				return _akceIdRead;
			}

			set
			{
				if (_akceIdRead != value || !_isAkceIdReadSet)
				{
					_isAkceIdReadSet = true;
					_isAkceIdReadChanged = true;
					_isAkceIdReadNull = false;
					_akceIdRead = value;
				}
			}
		}

		public bool IsAkceIdReadNull
		{
			get
			{
				return _isAkceIdReadNull;
			}
		}

		public void SetAkceIdReadNull()
		{
			SetValue("AkceIdRead", null);
			_isAkceIdReadNull = true;
			_isAkceIdReadChanged = true;
		}

		public void SetAkceIdReadNoChange()
		{
			_isAkceIdReadChanged = false;
		}

		/// <summary>
		/// Same rules as AkceIdRead, with its own separate flags and null pair.
		/// </summary>
		[DbField("AkceIdEdit", IsNullable=true, Length=50, IsConstraint=true)]
		public string AkceIdEdit
		{
			get
			{
				return _akceIdEdit;
			}

			set
			{
				if (_akceIdEdit != value || !_isAkceIdEditSet)
				{
					_isAkceIdEditSet = true;
					_isAkceIdEditChanged = true;
					_isAkceIdEditNull = false;
					_akceIdEdit = value;
				}
			}
		}

		public bool IsAkceIdEditNull
		{
			get
			{
				return _isAkceIdEditNull;
			}
		}

		public void SetAkceIdEditNull()
		{
			SetValue("AkceIdEdit", null);
			_isAkceIdEditNull = true;
			_isAkceIdEditChanged = true;
		}

		public void SetAkceIdEditNoChange()
		{
			_isAkceIdEditChanged = false;
		}

		/// <summary>
		/// Nullable int without IsConstraint on its attribute, unlike ItemIdParent, TypeId and
		/// MjId.
		/// </summary>
		[DbField("ItemRefId", IsNullable=true)]
		public System.Nullable<int> ItemRefId
		{
			get
			{
				return _itemRefId;
			}

			set
			{
				if (_itemRefId != value || !_isItemRefIdSet)
				{
					_isItemRefIdSet = true;
					_isItemRefIdChanged = true;
					_isItemRefIdNull = false;
					_itemRefId = value;
				}
			}
		}

		public bool IsItemRefIdNull
		{
			get
			{
				return _isItemRefIdNull;
			}
		}

		public void SetItemRefIdNull()
		{
			SetValue("ItemRefId", null);
			_isItemRefIdNull = true;
			_isItemRefIdChanged = true;
		}

		public void SetItemRefIdNoChange()
		{
			_isItemRefIdChanged = false;
		}

		/// <summary>
		/// Nullable string declared with Length 30, the same declared limit as ItemCode.
		/// </summary>
		[DbField("ItemRefCode", IsNullable=true, Length=30)]
		public string ItemRefCode
		{
			get
			{
				return _itemRefCode;
			}

			set
			{
				if (_itemRefCode != value || !_isItemRefCodeSet)
				{
					_isItemRefCodeSet = true;
					_isItemRefCodeChanged = true;
					_isItemRefCodeNull = false;
					_itemRefCode = value;
				}
			}
		}

		public bool IsItemRefCodeNull
		{
			get
			{
				return _isItemRefCodeNull;
			}
		}

		public void SetItemRefCodeNull()
		{
			SetValue("ItemRefCode", null);
			_isItemRefCodeNull = true;
			_isItemRefCodeChanged = true;
		}

		public void SetItemRefCodeNoChange()
		{
			_isItemRefCodeChanged = false;
		}

		[DbField("SysKey")]
		public System.Guid SysKey
		{
			get
			{
				return _sysKey;
			}

			set
			{
				// Guid != compares the full value. Once SysKey has been assigned, only a different
				// Guid raises the changed flag.
				if (_sysKey != value || !_isSysKeySet)
				{
					_isSysKeySet = true;
					_isSysKeyChanged = true;
					_isSysKeyNull = false;
					_sysKey = value;
				}
			}
		}

		public void SetSysKeyNoChange()
		{
			_isSysKeyChanged = false;
		}

		/// <summary>
		/// Plain bool column. No other member of this class reads it, so setting it does not affect
		/// how ItemName or any other setter behaves.
		/// </summary>
		[DbField("ItemIsRequired")]
		public bool ItemIsRequired
		{
			get
			{
				return _itemIsRequired;
			}

			set
			{
				if (_itemIsRequired != value || !_isItemIsRequiredSet)
				{
					_isItemIsRequiredSet = true;
					_isItemIsRequiredChanged = true;
					_isItemIsRequiredNull = false;
					_itemIsRequired = value;
				}
			}
		}

		public void SetItemIsRequiredNoChange()
		{
			_isItemIsRequiredChanged = false;
		}

		/// <summary>
		/// Nullable string declared with Length 200, stored as given.
		/// </summary>
		[DbField("ItemWarMsg", IsNullable=true, Length=200)]
		public string ItemWarMsg
		{
			get
			{
				return _itemWarMsg;
			}

			set
			{
				if (_itemWarMsg != value || !_isItemWarMsgSet)
				{
					_isItemWarMsgSet = true;
					_isItemWarMsgChanged = true;
					_isItemWarMsgNull = false;
					_itemWarMsg = value;
				}
			}
		}

		public bool IsItemWarMsgNull
		{
			get
			{
				return _isItemWarMsgNull;
			}
		}

		public void SetItemWarMsgNull()
		{
			SetValue("ItemWarMsg", null);
			_isItemWarMsgNull = true;
			_isItemWarMsgChanged = true;
		}

		public void SetItemWarMsgNoChange()
		{
			_isItemWarMsgChanged = false;
		}

		[DbField("RecId", IsNullable=true)]
		public System.Guid RecId
		{
			get
			{
				return _recId;
			}

			set
			{
				// Guid has no null value, so this guard only ever compares two concrete Guids. An
				// assignment always clears _isRecIdNull, and only SetRecIdNull raises it again.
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
			get
			{
				return _isRecIdNull;
			}
		}

		/// <summary>
		/// For RecId the flag is the only carrier of null. Callers must read IsRecIdNull rather
		/// than the RecId value to see whether the column is null.
		/// </summary>
		public void SetRecIdNull()
		{
			SetValue("RecId", null);
			_isRecIdNull = true;
			_isRecIdChanged = true;
		}

		public void SetRecIdNoChange()
		{
			_isRecIdChanged = false;
		}

		/// <summary>
		/// EditableOnProduct and EditableOnProductOnly are two independent bools. Nothing here
		/// stops the second being true while the first is false.
		/// </summary>
		[DbField("EditableOnProduct")]
		public bool EditableOnProduct
		{
			get
			{
				return _editableOnProduct;
			}

			set
			{
				if (_editableOnProduct != value || !_isEditableOnProductSet)
				{
					_isEditableOnProductSet = true;
					_isEditableOnProductChanged = true;
					_isEditableOnProductNull = false;
					_editableOnProduct = value;
				}
			}
		}

		public void SetEditableOnProductNoChange()
		{
			_isEditableOnProductChanged = false;
		}

		[DbField("EditableOnProductOnly")]
		public bool EditableOnProductOnly
		{
			get
			{
				return _editableOnProductOnly;
			}

			set
			{
				if (_editableOnProductOnly != value || !_isEditableOnProductOnlySet)
				{
					_isEditableOnProductOnlySet = true;
					_isEditableOnProductOnlyChanged = true;
					_isEditableOnProductOnlyNull = false;
					_editableOnProductOnly = value;
				}
			}
		}

		public void SetEditableOnProductOnlyNoChange()
		{
			_isEditableOnProductOnlyChanged = false;
		}

		[DbField("ItemPrintToProtocol")]
		public bool ItemPrintToProtocol
		{
			get
			{
				return _itemPrintToProtocol;
			}

			set
			{
				if (_itemPrintToProtocol != value || !_isItemPrintToProtocolSet)
				{
					_isItemPrintToProtocolSet = true;
					_isItemPrintToProtocolChanged = true;
					_isItemPrintToProtocolNull = false;
					_itemPrintToProtocol = value;
				}
			}
		}

		/// <summary>
		/// Like every NoChange method, this can be called before the property was ever assigned. It
		/// then leaves the set flag false, so the next assignment still counts as a change.
		/// </summary>
		public void SetItemPrintToProtocolNoChange()
		{
			_isItemPrintToProtocolChanged = false;
		}
		#endregion
	} // End of ListItems Entity
}
