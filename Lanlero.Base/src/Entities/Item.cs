/*
 * Holds the column values of one "Item" record, with each column exposed as a property that
 * records whether it has been assigned, whether it changed since the last reset, and whether it
 * was explicitly nulled. Every column keeps a backing field plus three flags, named after it with
 * Null, Changed and Set suffixes. An effective property assignment raises Set and Changed and
 * lowers Null. The SetXNull methods pass a null for the column name to the base class's SetValue
 * and raise Null and Changed. The SetXNoChange methods lower only Changed, so code that fills an
 * instance and wants it treated as unmodified must call them after assigning, not before. The
 * DbField attribute on each property carries its column name and flags such as primary key,
 * identity, required, nullable, constraint and length.
 */
using System;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Data.Odbc;
using System.Web.Configuration;
using Dapper;
using System.Dynamic;

namespace Lanlero.Entities
{
	/// <summary>
	/// Entity class for Item
	/// </summary>
	[Serializable]
	public class Item : EntityItem
	{
		#region Fields

		/// <summary>
		/// Starts at -1 rather than 0, and the getter returns -1 until something is assigned.
		/// Because _isItemIdSet starts false, even assigning -1 to a fresh instance passes the
		/// setter's check and marks the column set and changed.
		/// </summary>
		private int _itemId = -1;
		/// <summary>
		/// The three flags after each backing field follow one pattern throughout the class. Null
		/// starts true because there is no value yet, and Changed and Set start false. Within this
		/// class, only the property setter and the column's SetXNull and SetXNoChange methods write
		/// them.
		/// </summary>
		private bool _isItemIdNull = true;
		/// <summary>
		/// Raised by every assignment that passes the setter's check and lowered only by
		/// SetItemIdNoChange. It therefore means "modified since the last reset", not "modified
		/// since construction".
		/// </summary>
		private bool _isItemIdChanged = false;
		/// <summary>
		/// Lets the setter tell a first assignment from a repeated one. While this is false, the
		/// value comparison is bypassed, so an assignment equal to the field's starting value still
		/// counts.
		/// </summary>
		private bool _isItemIdSet = false;
		
		/// <summary>
		/// A Guid field starts as Guid.Empty. Since _isRecIdRefSet starts false, assigning
		/// Guid.Empty as the first value is still recorded as set and changed.
		/// </summary>
		private System.Guid _recIdRef;
		private bool _isRecIdRefNull = true;
		private bool _isRecIdRefChanged = false;
		private bool _isRecIdRefSet = false;
		
		/// <summary>
		/// String fields start as null, so before any assignment ItemCode returns null and
		/// IsItemCodeNull returns true. After an assignment the two can disagree, because the
		/// setter always lowers the null flag, whatever value it stores.
		/// </summary>
		private string _itemCode;
		private bool _isItemCodeNull = true;
		private bool _isItemCodeChanged = false;
		private bool _isItemCodeSet = false;
		
		private string _itemName;
		private bool _isItemNameNull = true;
		private bool _isItemNameChanged = false;
		private bool _isItemNameSet = false;
		
		private string _itemSN;
		private bool _isItemSNNull = true;
		private bool _isItemSNChanged = false;
		private bool _isItemSNSet = false;
		
		/// <summary>
		/// Nullable decimal fields start as null, and the null flag starting true matches that. The
		/// flag is kept separately from the HasValue of the field itself.
		/// </summary>
		private decimal? _itemQty;
		private bool _isItemQtyNull = true;
		private bool _isItemQtyChanged = false;
		private bool _isItemQtySet = false;
		
		private int? _prodId;
		private bool _isProdIdNull = true;
		private bool _isProdIdChanged = false;
		private bool _isProdIdSet = false;
		
		private int? _unitId;
		private bool _isUnitIdNull = true;
		private bool _isUnitIdChanged = false;
		private bool _isUnitIdSet = false;
		
		private string _unitCode;
		private bool _isUnitCodeNull = true;
		private bool _isUnitCodeChanged = false;
		private bool _isUnitCodeSet = false;
		
		private int? _taxId;
		private bool _isTaxIdNull = true;
		private bool _isTaxIdChanged = false;
		private bool _isTaxIdSet = false;
		
		private decimal? _taxRate;
		private bool _isTaxRateNull = true;
		private bool _isTaxRateChanged = false;
		private bool _isTaxRateSet = false;
		
		private decimal? _itemPrice;
		private bool _isItemPriceNull = true;
		private bool _isItemPriceChanged = false;
		private bool _isItemPriceSet = false;
		
		private decimal? _itemPriceTax;
		private bool _isItemPriceTaxNull = true;
		private bool _isItemPriceTaxChanged = false;
		private bool _isItemPriceTaxSet = false;
		
		private decimal? _itemTotalNet;
		private bool _isItemTotalNetNull = true;
		private bool _isItemTotalNetChanged = false;
		private bool _isItemTotalNetSet = false;
		
		private decimal? _itemTotal;
		private bool _isItemTotalNull = true;
		private bool _isItemTotalChanged = false;
		private bool _isItemTotalSet = false;
		
		private decimal? _itemDiscount;
		private bool _isItemDiscountNull = true;
		private bool _isItemDiscountChanged = false;
		private bool _isItemDiscountSet = false;
		
		private string _itemDiscType;
		private bool _isItemDiscTypeNull = true;
		private bool _isItemDiscTypeChanged = false;
		private bool _isItemDiscTypeSet = false;
		
		private decimal? _itemDiscValue;
		private bool _isItemDiscValueNull = true;
		private bool _isItemDiscValueChanged = false;
		private bool _isItemDiscValueSet = false;
		
		private string _itemDesc;
		private bool _isItemDescNull = true;
		private bool _isItemDescChanged = false;
		private bool _isItemDescSet = false;
		
		private int? _projId;
		private bool _isProjIdNull = true;
		private bool _isProjIdChanged = false;
		private bool _isProjIdSet = false;
		
		private int? _cinId;
		private bool _isCinIdNull = true;
		private bool _isCinIdChanged = false;
		private bool _isCinIdSet = false;
		
		private int? _productId;
		private bool _isProductIdNull = true;
		private bool _isProductIdChanged = false;
		private bool _isProductIdSet = false;
		
		private int? _vATGroupId;
		private bool _isVATGroupIdNull = true;
		private bool _isVATGroupIdChanged = false;
		private bool _isVATGroupIdSet = false;
		
		private int? _accRuleId;
		private bool _isAccRuleIdNull = true;
		private bool _isAccRuleIdChanged = false;
		private bool _isAccRuleIdSet = false;
		
		private string _itemEnabledFields;
		private bool _isItemEnabledFieldsNull = true;
		private bool _isItemEnabledFieldsChanged = false;
		private bool _isItemEnabledFieldsSet = false;
		
		private int? _inventId;
		private bool _isInventIdNull = true;
		private bool _isInventIdChanged = false;
		private bool _isInventIdSet = false;
		
		private int? _inventResId;
		private bool _isInventResIdNull = true;
		private bool _isInventResIdChanged = false;
		private bool _isInventResIdSet = false;
		
		private string _itemType;
		private bool _isItemTypeNull = true;
		private bool _isItemTypeChanged = false;
		private bool _isItemTypeSet = false;
		
		private int? _objedPolId;
		private bool _isObjedPolIdNull = true;
		private bool _isObjedPolIdChanged = false;
		private bool _isObjedPolIdSet = false;
		
		private int? _ukonProstId;
		private bool _isUkonProstIdNull = true;
		private bool _isUkonProstIdChanged = false;
		private bool _isUkonProstIdSet = false;
		
		private int? _faktPolId;
		private bool _isFaktPolIdNull = true;
		private bool _isFaktPolIdChanged = false;
		private bool _isFaktPolIdSet = false;
		
		private int? _itemIdParent;
		private bool _isItemIdParentNull = true;
		private bool _isItemIdParentChanged = false;
		private bool _isItemIdParentSet = false;
		
		private int? _partId;
		private bool _isPartIdNull = true;
		private bool _isPartIdChanged = false;
		private bool _isPartIdSet = false;
		
		private decimal? _itemMargin;
		private bool _isItemMarginNull = true;
		private bool _isItemMarginChanged = false;
		private bool _isItemMarginSet = false;
		
		private decimal? _itemSalePrice;
		private bool _isItemSalePriceNull = true;
		private bool _isItemSalePriceChanged = false;
		private bool _isItemSalePriceSet = false;
		
		private decimal? _itemSaleTotal;
		private bool _isItemSaleTotalNull = true;
		private bool _isItemSaleTotalChanged = false;
		private bool _isItemSaleTotalSet = false;
		
		private int? _itemIdSale;
		private bool _isItemIdSaleNull = true;
		private bool _isItemIdSaleChanged = false;
		private bool _isItemIdSaleSet = false;
		
		private int? _jobProfId;
		private bool _isJobProfIdNull = true;
		private bool _isJobProfIdChanged = false;
		private bool _isJobProfIdSet = false;
		
		private int? _katId;
		private bool _isKatIdNull = true;
		private bool _isKatIdChanged = false;
		private bool _isKatIdSet = false;
		
		/// <summary>
		/// This non-nullable decimal starts at 0 and has no IsNull or SetNull members. Its null
		/// flag can therefore only go from true to false, on the first assignment.
		/// </summary>
		private decimal _inventOrderPrice;
		private bool _isInventOrderPriceNull = true;
		private bool _isInventOrderPriceChanged = false;
		private bool _isInventOrderPriceSet = false;
		
		private decimal _inventInvoicePrice;
		private bool _isInventInvoicePriceNull = true;
		private bool _isInventInvoicePriceChanged = false;
		private bool _isInventInvoicePriceSet = false;
		
		private decimal _inventIssued;
		private bool _isInventIssuedNull = true;
		private bool _isInventIssuedChanged = false;
		private bool _isInventIssuedSet = false;
		
		/// <summary>
		/// Backs the IsLocked property. Its flags carry a doubled "IsIs" prefix because the flag
		/// prefix is joined to the property name as it stands.
		/// </summary>
		private bool _isLocked;
		private bool _isIsLockedNull = true;
		private bool _isIsLockedChanged = false;
		private bool _isIsLockedSet = false;
		
		private decimal? _inventImportInvoicePrice;
		private bool _isInventImportInvoicePriceNull = true;
		private bool _isInventImportInvoicePriceChanged = false;
		private bool _isInventImportInvoicePriceSet = false;
		
		private int? _centerId;
		private bool _isCenterIdNull = true;
		private bool _isCenterIdChanged = false;
		private bool _isCenterIdSet = false;
		
		private int? _itemIdMaster;
		private bool _isItemIdMasterNull = true;
		private bool _isItemIdMasterChanged = false;
		private bool _isItemIdMasterSet = false;
		
		private string _dim1;
		private bool _isDim1Null = true;
		private bool _isDim1Changed = false;
		private bool _isDim1Set = false;
		
		private string _dim2;
		private bool _isDim2Null = true;
		private bool _isDim2Changed = false;
		private bool _isDim2Set = false;
		
		private string _dim3;
		private bool _isDim3Null = true;
		private bool _isDim3Changed = false;
		private bool _isDim3Set = false;
		
		private string _dim4;
		private bool _isDim4Null = true;
		private bool _isDim4Changed = false;
		private bool _isDim4Set = false;
		
		private string _dim5;
		private bool _isDim5Null = true;
		private bool _isDim5Changed = false;
		private bool _isDim5Set = false;
		
		private string _itemIdNew;
		private bool _isItemIdNewNull = true;
		private bool _isItemIdNewChanged = false;
		private bool _isItemIdNewSet = false;
		
		private decimal? _itemQtyTotal;
		private bool _isItemQtyTotalNull = true;
		private bool _isItemQtyTotalChanged = false;
		private bool _isItemQtyTotalSet = false;
		
		/// <summary>
		/// Starts false. As with every column, the first assignment counts even if it assigns
		/// false, because _isItemIsReferenceSet is still false at that point.
		/// </summary>
		private bool _itemIsReference;
		private bool _isItemIsReferenceNull = true;
		private bool _isItemIsReferenceChanged = false;
		private bool _isItemIsReferenceSet = false;
		
		private int? _budgetCompId;
		private bool _isBudgetCompIdNull = true;
		private bool _isBudgetCompIdChanged = false;
		private bool _isBudgetCompIdSet = false;
		
		#endregion

		#region Constructors

		/// <summary>
		/// Passes "Item" to the EntityItem base constructor. All fields keep their initializers, so
		/// a new instance has every column unset, unchanged and flagged null, with ItemId at -1.
		/// </summary>
		public Item() : base("Item") {}

		#endregion

		#region Public Properties

		/// <summary>
		/// The attribute marks ItemId as primary key, identity and required. The setter below does
		/// not enforce any of these, so any int, including the initial -1, can be assigned.
		/// </summary>
		[DbField("ItemId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
		public int ItemId
		{
			get { return _itemId; }
			set
			{
				// An assignment is recorded only if the value differs or the column was never set.
				// Example: on a new instance, ItemId = 5 passes because -1 != 5, so the Set,
				// Changed and Null flags are updated. A second ItemId = 5 is skipped because the
				// values are equal and Set is true. If SetItemIdNoChange ran in between, Changed
				// stays false after that repeat.
				if (_itemId != value || !_isItemIdSet)
				{
					this._isItemIdSet = true;
					this._isItemIdChanged = true;
					this._isItemIdNull = false;

					// The field is written only after the flags are raised. A getter call cannot
					// run in between on the same thread, so callers see the new value and flags
					// together.
					this._itemId = value;
				}
			}
		}

		/// <summary>
		/// Lowers only the changed flag and leaves the value, the Set flag and the null flag
		/// untouched. Calling it before an assignment has no lasting effect, because the next
		/// assignment that passes the check raises the flag again.
		/// </summary>
		public void SetItemIdNoChange()
		{
			this._isItemIdChanged = false;
		}
		
		/// <summary>
		/// Marked required and constraint. It has no IsNull or SetNull members because a Guid
		/// cannot hold null.
		/// </summary>
		[DbField("RecIdRef", IsRequired = true, IsConstraint = true)]
		public System.Guid RecIdRef
		{
			get { return _recIdRef; }
			set
			{
				// Guid comparison is by value, so assigning a new Guid instance with the same
				// bytes, after the first assignment, is skipped and leaves the changed flag as it
				// was.
				if (_recIdRef != value || !_isRecIdRefSet)
				{
					this._isRecIdRefSet = true;
					this._isRecIdRefChanged = true;
					this._isRecIdRefNull = false;

					this._recIdRef = value;
				}
			}
		}

		public void SetRecIdRefNoChange()
		{
			this._isRecIdRefChanged = false;
		}
		
		/// <summary>
		/// The attribute declares Length = 50, but the setter does not check length. A 60-character
		/// string is stored and marked changed like any other value.
		/// </summary>
		[DbField("ItemCode", IsNullable = true, Length = 50)]
		public string ItemCode
		{
			get { return _itemCode; }
			set
			{
				// String != compares by ordinal value, so the comparison is case-sensitive.
				// Changing "abc" to "ABC" counts as a change, while assigning an equal string
				// built elsewhere does not.
				if (_itemCode != value || !_isItemCodeSet)
				{
					this._isItemCodeSet = true;
					this._isItemCodeChanged = true;
					// The null flag is lowered even when the assigned value is null. Example: on a
					// new instance, ItemCode = null passes the check because Set is false, stores
					// null, and leaves IsItemCodeNull false. Only SetItemCodeNull raises the flag
					// again.
					this._isItemCodeNull = false;

					this._itemCode = value;
				}
			}
		}
		/// <summary>
		/// Reports the flag, not the field. It is true at construction and after SetItemCodeNull,
		/// and false after any effective setter assignment, including an assignment of null.
		/// </summary>
		public bool IsItemCodeNull
		{
			get { return _isItemCodeNull; }
		}
		/// <summary>
		/// Hands the column name and null to the base class's SetValue and then raises the null and
		/// changed flags. It does not itself assign _itemCode or touch _isItemCodeSet, and it
		/// raises Changed even if the column was already null.
		/// </summary>
		public void SetItemCodeNull()
		{
			this.SetValue("ItemCode", null);
			this._isItemCodeNull = true;
			this._isItemCodeChanged = true;
		}

		/// <summary>
		/// Useful right after loading a stored value through the setter, so the column no longer
		/// reads as modified. Because only Changed is reset, IsItemCodeNull keeps its current
		/// answer.
		/// </summary>
		public void SetItemCodeNoChange()
		{
			this._isItemCodeChanged = false;
		}
		
		/// <summary>
		/// Declared required with Length = 300. It has no null members even though a string can
		/// hold null, so the only way to record null here is to assign it through the setter, which
		/// still lowers the null flag.
		/// </summary>
		[DbField("ItemName", Length = 300, IsRequired = true)]
		public string ItemName
		{
			get { return _itemName; }
			set
			{
				if (_itemName != value || !_isItemNameSet)
				{
					this._isItemNameSet = true;
					this._isItemNameChanged = true;
					this._isItemNameNull = false;

					this._itemName = value;
				}
			}
		}

		/// <summary>
		/// Same reset as the other NoChange methods, applied to ItemName.
		/// </summary>
		public void SetItemNameNoChange()
		{
			this._isItemNameChanged = false;
		}
		
		/// <summary>
		/// Follows the same pattern as ItemCode, with Length = 50 and a full IsNull/SetNull pair.
		/// </summary>
		[DbField("ItemSN", IsNullable = true, Length = 50)]
		public string ItemSN
		{
			get { return _itemSN; }
			set
			{
				if (_itemSN != value || !_isItemSNSet)
				{
					this._isItemSNSet = true;
					this._isItemSNChanged = true;
					this._isItemSNNull = false;

					this._itemSN = value;
				}
			}
		}
		public bool IsItemSNNull
		{
			get { return _isItemSNNull; }
		}
		public void SetItemSNNull()
		{
			this.SetValue("ItemSN", null);
			this._isItemSNNull = true;
			this._isItemSNChanged = true;
		}

		public void SetItemSNNoChange()
		{
			this._isItemSNChanged = false;
		}
		
		/// <summary>
		/// Nullable decimal column. Comparisons treat null as different from any number, including
		/// 0, so moving from null to 0 is recorded as a change.
		/// </summary>
		[DbField("ItemQty", IsNullable = true)]
		public decimal? ItemQty
		{
			get { return _itemQty; }
			set
			{
				// Decimal equality ignores scale. Example: after ItemQty = 2.0m, assigning 2.00m
				// is skipped because 2.0m equals 2.00m and Set is true, so the field keeps 2.0m
				// and its scale.
				if (_itemQty != value || !_isItemQtySet)
				{
					this._isItemQtySet = true;
					this._isItemQtyChanged = true;
					this._isItemQtyNull = false;

					this._itemQty = value;
				}
			}
		}
		public bool IsItemQtyNull
		{
			get { return _isItemQtyNull; }
		}
		/// <summary>
		/// As with the other SetXNull methods, this goes through SetValue with the column name
		/// "ItemQty" and leaves _itemQty to whatever SetValue does.
		/// </summary>
		public void SetItemQtyNull()
		{
			this.SetValue("ItemQty", null);
			this._isItemQtyNull = true;
			this._isItemQtyChanged = true;
		}

		public void SetItemQtyNoChange()
		{
			this._isItemQtyChanged = false;
		}
		
		/// <summary>
		/// Marked IsConstraint in the attribute, as are most of the nullable Id columns below. The
		/// setter does not check that the value refers to anything.
		/// </summary>
		[DbField("ProdId", IsNullable = true, IsConstraint = true)]
		public int? ProdId
		{
			get { return _prodId; }
			set
			{
				// With nullable ints, null != null is false. Once ProdId has been set to null,
				// assigning null again is skipped, while null to 7 or 7 to null is recorded.
				if (_prodId != value || !_isProdIdSet)
				{
					this._isProdIdSet = true;
					this._isProdIdChanged = true;
					this._isProdIdNull = false;

					this._prodId = value;
				}
			}
		}
		public bool IsProdIdNull
		{
			get { return _isProdIdNull; }
		}
		/// <summary>
		/// Raises Changed even if ProdId never held a value. On a new instance, calling this makes
		/// the column read as changed while IsProdIdNull stays true.
		/// </summary>
		public void SetProdIdNull()
		{
			this.SetValue("ProdId", null);
			this._isProdIdNull = true;
			this._isProdIdChanged = true;
		}

		public void SetProdIdNoChange()
		{
			this._isProdIdChanged = false;
		}
		
		/// <summary>
		/// Nullable int with the same pattern as ProdId. The unit id and the unit code below are
		/// stored independently, and neither setter touches the other.
		/// </summary>
		[DbField("UnitId", IsNullable = true, IsConstraint = true)]
		public int? UnitId
		{
			get { return _unitId; }
			set
			{
				if (_unitId != value || !_isUnitIdSet)
				{
					this._isUnitIdSet = true;
					this._isUnitIdChanged = true;
					this._isUnitIdNull = false;

					this._unitId = value;
				}
			}
		}
		public bool IsUnitIdNull
		{
			get { return _isUnitIdNull; }
		}
		public void SetUnitIdNull()
		{
			this.SetValue("UnitId", null);
			this._isUnitIdNull = true;
			this._isUnitIdChanged = true;
		}

		public void SetUnitIdNoChange()
		{
			this._isUnitIdChanged = false;
		}
		
		/// <summary>
		/// Declared with Length = 10. Like the other string columns, the setter does not trim or
		/// check it.
		/// </summary>
		[DbField("UnitCode", IsNullable = true, Length = 10)]
		public string UnitCode
		{
			get { return _unitCode; }
			set
			{
				if (_unitCode != value || !_isUnitCodeSet)
				{
					this._isUnitCodeSet = true;
					this._isUnitCodeChanged = true;
					this._isUnitCodeNull = false;

					this._unitCode = value;
				}
			}
		}
		public bool IsUnitCodeNull
		{
			get { return _isUnitCodeNull; }
		}
		public void SetUnitCodeNull()
		{
			this.SetValue("UnitCode", null);
			this._isUnitCodeNull = true;
			this._isUnitCodeChanged = true;
		}

		public void SetUnitCodeNoChange()
		{
			this._isUnitCodeChanged = false;
		}
		
		/// <summary>
		/// Nullable tax identifier. Nothing in this class ties it to TaxRate, so changing one
		/// leaves the other and its flags untouched.
		/// </summary>
		[DbField("TaxId", IsNullable = true, IsConstraint = true)]
		public int? TaxId
		{
			get { return _taxId; }
			set
			{
				if (_taxId != value || !_isTaxIdSet)
				{
					this._isTaxIdSet = true;
					this._isTaxIdChanged = true;
					this._isTaxIdNull = false;

					this._taxId = value;
				}
			}
		}
		public bool IsTaxIdNull
		{
			get { return _isTaxIdNull; }
		}
		public void SetTaxIdNull()
		{
			this.SetValue("TaxId", null);
			this._isTaxIdNull = true;
			this._isTaxIdChanged = true;
		}

		public void SetTaxIdNoChange()
		{
			this._isTaxIdChanged = false;
		}
		
		/// <summary>
		/// Stored as given. This class does not recompute ItemPrice, ItemPriceTax or any total when
		/// the rate changes.
		/// </summary>
		[DbField("TaxRate", IsNullable = true)]
		public decimal? TaxRate
		{
			get { return _taxRate; }
			set
			{
				// Example: TaxRate 20 then 20.0 is skipped by the scale-insensitive decimal
				// comparison, while 20 then 21 raises Changed again even if SetTaxRateNoChange had
				// cleared it.
				if (_taxRate != value || !_isTaxRateSet)
				{
					this._isTaxRateSet = true;
					this._isTaxRateChanged = true;
					this._isTaxRateNull = false;

					this._taxRate = value;
				}
			}
		}
		public bool IsTaxRateNull
		{
			get { return _isTaxRateNull; }
		}
		public void SetTaxRateNull()
		{
			this.SetValue("TaxRate", null);
			this._isTaxRateNull = true;
			this._isTaxRateChanged = true;
		}

		public void SetTaxRateNoChange()
		{
			this._isTaxRateChanged = false;
		}
		
		/// <summary>
		/// The price, price-with-tax, net total and total columns are each a separate stored value.
		/// Assigning one never updates another here, so callers must keep them consistent
		/// themselves.
		/// </summary>
		[DbField("ItemPrice", IsNullable = true)]
		public decimal? ItemPrice
		{
			get { return _itemPrice; }
			set
			{
				// Same check as the other decimal columns: it passes on the first assignment, on
				// null to number, on number to null, and on a numeric difference.
				if (_itemPrice != value || !_isItemPriceSet)
				{
					this._isItemPriceSet = true;
					this._isItemPriceChanged = true;
					this._isItemPriceNull = false;

					this._itemPrice = value;
				}
			}
		}
		public bool IsItemPriceNull
		{
			get { return _isItemPriceNull; }
		}
		public void SetItemPriceNull()
		{
			this.SetValue("ItemPrice", null);
			this._isItemPriceNull = true;
			this._isItemPriceChanged = true;
		}

		public void SetItemPriceNoChange()
		{
			this._isItemPriceChanged = false;
		}
		
		/// <summary>
		/// Independent of ItemPrice and TaxRate in this class, and set only by assignment or
		/// SetItemPriceTaxNull.
		/// </summary>
		[DbField("ItemPriceTax", IsNullable = true)]
		public decimal? ItemPriceTax
		{
			get { return _itemPriceTax; }
			set
			{
				if (_itemPriceTax != value || !_isItemPriceTaxSet)
				{
					this._isItemPriceTaxSet = true;
					this._isItemPriceTaxChanged = true;
					this._isItemPriceTaxNull = false;

					this._itemPriceTax = value;
				}
			}
		}
		public bool IsItemPriceTaxNull
		{
			get { return _isItemPriceTaxNull; }
		}
		public void SetItemPriceTaxNull()
		{
			this.SetValue("ItemPriceTax", null);
			this._isItemPriceTaxNull = true;
			this._isItemPriceTaxChanged = true;
		}

		public void SetItemPriceTaxNoChange()
		{
			this._isItemPriceTaxChanged = false;
		}
		
		/// <summary>
		/// Stored as assigned. Nothing here derives it from quantity and price.
		/// </summary>
		[DbField("ItemTotalNet", IsNullable = true)]
		public decimal? ItemTotalNet
		{
			get { return _itemTotalNet; }
			set
			{
				if (_itemTotalNet != value || !_isItemTotalNetSet)
				{
					this._isItemTotalNetSet = true;
					this._isItemTotalNetChanged = true;
					this._isItemTotalNetNull = false;

					this._itemTotalNet = value;
				}
			}
		}
		public bool IsItemTotalNetNull
		{
			get { return _isItemTotalNetNull; }
		}
		public void SetItemTotalNetNull()
		{
			this.SetValue("ItemTotalNet", null);
			this._isItemTotalNetNull = true;
			this._isItemTotalNetChanged = true;
		}

		public void SetItemTotalNetNoChange()
		{
			this._isItemTotalNetChanged = false;
		}
		
		/// <summary>
		/// Stored as assigned, like ItemTotalNet. The two can hold unrelated values as far as this
		/// class is concerned.
		/// </summary>
		[DbField("ItemTotal", IsNullable = true)]
		public decimal? ItemTotal
		{
			get { return _itemTotal; }
			set
			{
				if (_itemTotal != value || !_isItemTotalSet)
				{
					this._isItemTotalSet = true;
					this._isItemTotalChanged = true;
					this._isItemTotalNull = false;

					this._itemTotal = value;
				}
			}
		}
		public bool IsItemTotalNull
		{
			get { return _isItemTotalNull; }
		}
		public void SetItemTotalNull()
		{
			this.SetValue("ItemTotal", null);
			this._isItemTotalNull = true;
			this._isItemTotalChanged = true;
		}

		public void SetItemTotalNoChange()
		{
			this._isItemTotalChanged = false;
		}
		
		/// <summary>
		/// Discount amount, stored separately from ItemDiscType and ItemDiscValue. None of the
		/// three setters reads the others.
		/// </summary>
		[DbField("ItemDiscount", IsNullable = true)]
		public decimal? ItemDiscount
		{
			get { return _itemDiscount; }
			set
			{
				if (_itemDiscount != value || !_isItemDiscountSet)
				{
					this._isItemDiscountSet = true;
					this._isItemDiscountChanged = true;
					this._isItemDiscountNull = false;

					this._itemDiscount = value;
				}
			}
		}
		public bool IsItemDiscountNull
		{
			get { return _isItemDiscountNull; }
		}
		public void SetItemDiscountNull()
		{
			this.SetValue("ItemDiscount", null);
			this._isItemDiscountNull = true;
			this._isItemDiscountChanged = true;
		}

		public void SetItemDiscountNoChange()
		{
			this._isItemDiscountChanged = false;
		}
		
		/// <summary>
		/// Declared with Length = 1, yet the setter accepts a string of any length and compares it
		/// ordinally.
		/// </summary>
		[DbField("ItemDiscType", IsNullable = true, Length = 1)]
		public string ItemDiscType
		{
			get { return _itemDiscType; }
			set
			{
				if (_itemDiscType != value || !_isItemDiscTypeSet)
				{
					this._isItemDiscTypeSet = true;
					this._isItemDiscTypeChanged = true;
					this._isItemDiscTypeNull = false;

					this._itemDiscType = value;
				}
			}
		}
		public bool IsItemDiscTypeNull
		{
			get { return _isItemDiscTypeNull; }
		}
		public void SetItemDiscTypeNull()
		{
			this.SetValue("ItemDiscType", null);
			this._isItemDiscTypeNull = true;
			this._isItemDiscTypeChanged = true;
		}

		public void SetItemDiscTypeNoChange()
		{
			this._isItemDiscTypeChanged = false;
		}
		
		/// <summary>
		/// Independent decimal column with the same null, changed and set handling as the other
		/// decimals.
		/// </summary>
		[DbField("ItemDiscValue", IsNullable = true)]
		public decimal? ItemDiscValue
		{
			get { return _itemDiscValue; }
			set
			{
				if (_itemDiscValue != value || !_isItemDiscValueSet)
				{
					this._isItemDiscValueSet = true;
					this._isItemDiscValueChanged = true;
					this._isItemDiscValueNull = false;

					this._itemDiscValue = value;
				}
			}
		}
		public bool IsItemDiscValueNull
		{
			get { return _isItemDiscValueNull; }
		}
		public void SetItemDiscValueNull()
		{
			this.SetValue("ItemDiscValue", null);
			this._isItemDiscValueNull = true;
			this._isItemDiscValueChanged = true;
		}

		public void SetItemDiscValueNoChange()
		{
			this._isItemDiscValueChanged = false;
		}
		
		/// <summary>
		/// The attribute declares Length = -1 for this column. The setter treats it like any other
		/// string and applies no length rule.
		/// </summary>
		[DbField("ItemDesc", IsNullable = true, Length = -1)]
		public string ItemDesc
		{
			get { return _itemDesc; }
			set
			{
				if (_itemDesc != value || !_isItemDescSet)
				{
					this._isItemDescSet = true;
					this._isItemDescChanged = true;
					this._isItemDescNull = false;

					this._itemDesc = value;
				}
			}
		}
		public bool IsItemDescNull
		{
			get { return _isItemDescNull; }
		}
		public void SetItemDescNull()
		{
			this.SetValue("ItemDesc", null);
			this._isItemDescNull = true;
			this._isItemDescChanged = true;
		}

		public void SetItemDescNoChange()
		{
			this._isItemDescChanged = false;
		}
		
		/// <summary>
		/// Nullable Id column marked IsConstraint. Assigning 0 is a real value here and clears the
		/// null flag, unlike SetProjIdNull.
		/// </summary>
		[DbField("ProjId", IsNullable = true, IsConstraint = true)]
		public int? ProjId
		{
			get { return _projId; }
			set
			{
				if (_projId != value || !_isProjIdSet)
				{
					this._isProjIdSet = true;
					this._isProjIdChanged = true;
					this._isProjIdNull = false;

					this._projId = value;
				}
			}
		}
		public bool IsProjIdNull
		{
			get { return _isProjIdNull; }
		}
		public void SetProjIdNull()
		{
			this.SetValue("ProjId", null);
			this._isProjIdNull = true;
			this._isProjIdChanged = true;
		}

		public void SetProjIdNoChange()
		{
			this._isProjIdChanged = false;
		}
		
		/// <summary>
		/// Same pattern as ProjId. Reassigning the current value after the first assignment leaves
		/// both the field and the flags as they are.
		/// </summary>
		[DbField("CinId", IsNullable = true, IsConstraint = true)]
		public int? CinId
		{
			get { return _cinId; }
			set
			{
				if (_cinId != value || !_isCinIdSet)
				{
					this._isCinIdSet = true;
					this._isCinIdChanged = true;
					this._isCinIdNull = false;

					this._cinId = value;
				}
			}
		}
		public bool IsCinIdNull
		{
			get { return _isCinIdNull; }
		}
		public void SetCinIdNull()
		{
			this.SetValue("CinId", null);
			this._isCinIdNull = true;
			this._isCinIdChanged = true;
		}

		public void SetCinIdNoChange()
		{
			this._isCinIdChanged = false;
		}
		
		/// <summary>
		/// ProductId is a separate column from ProdId. Each has its own field and flags, and
		/// setting one does not affect the other.
		/// </summary>
		[DbField("ProductId", IsNullable = true, IsConstraint = true)]
		public int? ProductId
		{
			get { return _productId; }
			set
			{
				if (_productId != value || !_isProductIdSet)
				{
					this._isProductIdSet = true;
					this._isProductIdChanged = true;
					this._isProductIdNull = false;

					this._productId = value;
				}
			}
		}
		public bool IsProductIdNull
		{
			get { return _isProductIdNull; }
		}
		public void SetProductIdNull()
		{
			this.SetValue("ProductId", null);
			this._isProductIdNull = true;
			this._isProductIdChanged = true;
		}

		public void SetProductIdNoChange()
		{
			this._isProductIdChanged = false;
		}
		
		/// <summary>
		/// Backing field is named _vATGroupId, with the first letter of the property name lowered.
		/// Its flags keep the original VATGroupId casing.
		/// </summary>
		[DbField("VATGroupId", IsNullable = true, IsConstraint = true)]
		public int? VATGroupId
		{
			get { return _vATGroupId; }
			set
			{
				if (_vATGroupId != value || !_isVATGroupIdSet)
				{
					this._isVATGroupIdSet = true;
					this._isVATGroupIdChanged = true;
					this._isVATGroupIdNull = false;

					this._vATGroupId = value;
				}
			}
		}
		public bool IsVATGroupIdNull
		{
			get { return _isVATGroupIdNull; }
		}
		public void SetVATGroupIdNull()
		{
			this.SetValue("VATGroupId", null);
			this._isVATGroupIdNull = true;
			this._isVATGroupIdChanged = true;
		}

		public void SetVATGroupIdNoChange()
		{
			this._isVATGroupIdChanged = false;
		}
		
		/// <summary>
		/// Nullable Id with the same assign, null and reset rules as the other IsConstraint
		/// columns.
		/// </summary>
		[DbField("AccRuleId", IsNullable = true, IsConstraint = true)]
		public int? AccRuleId
		{
			get { return _accRuleId; }
			set
			{
				if (_accRuleId != value || !_isAccRuleIdSet)
				{
					this._isAccRuleIdSet = true;
					this._isAccRuleIdChanged = true;
					this._isAccRuleIdNull = false;

					this._accRuleId = value;
				}
			}
		}
		public bool IsAccRuleIdNull
		{
			get { return _isAccRuleIdNull; }
		}
		public void SetAccRuleIdNull()
		{
			this.SetValue("AccRuleId", null);
			this._isAccRuleIdNull = true;
			this._isAccRuleIdChanged = true;
		}

		public void SetAccRuleIdNoChange()
		{
			this._isAccRuleIdChanged = false;
		}
		
		/// <summary>
		/// Declared Length = 50. The value is stored as an opaque string, and nothing in this class
		/// parses it or checks other columns against it.
		/// </summary>
		[DbField("ItemEnabledFields", IsNullable = true, Length = 50)]
		public string ItemEnabledFields
		{
			get { return _itemEnabledFields; }
			set
			{
				if (_itemEnabledFields != value || !_isItemEnabledFieldsSet)
				{
					this._isItemEnabledFieldsSet = true;
					this._isItemEnabledFieldsChanged = true;
					this._isItemEnabledFieldsNull = false;

					this._itemEnabledFields = value;
				}
			}
		}
		public bool IsItemEnabledFieldsNull
		{
			get { return _isItemEnabledFieldsNull; }
		}
		public void SetItemEnabledFieldsNull()
		{
			this.SetValue("ItemEnabledFields", null);
			this._isItemEnabledFieldsNull = true;
			this._isItemEnabledFieldsChanged = true;
		}

		public void SetItemEnabledFieldsNoChange()
		{
			this._isItemEnabledFieldsChanged = false;
		}
		
		/// <summary>
		/// Nullable Id column. Setting it does not affect InventResId or any of the Invent price
		/// columns.
		/// </summary>
		[DbField("InventId", IsNullable = true, IsConstraint = true)]
		public int? InventId
		{
			get { return _inventId; }
			set
			{
				if (_inventId != value || !_isInventIdSet)
				{
					this._isInventIdSet = true;
					this._isInventIdChanged = true;
					this._isInventIdNull = false;

					this._inventId = value;
				}
			}
		}
		public bool IsInventIdNull
		{
			get { return _isInventIdNull; }
		}
		public void SetInventIdNull()
		{
			this.SetValue("InventId", null);
			this._isInventIdNull = true;
			this._isInventIdChanged = true;
		}

		public void SetInventIdNoChange()
		{
			this._isInventIdChanged = false;
		}
		
		/// <summary>
		/// Same pattern as InventId, with its own independent flags.
		/// </summary>
		[DbField("InventResId", IsNullable = true, IsConstraint = true)]
		public int? InventResId
		{
			get { return _inventResId; }
			set
			{
				if (_inventResId != value || !_isInventResIdSet)
				{
					this._isInventResIdSet = true;
					this._isInventResIdChanged = true;
					this._isInventResIdNull = false;

					this._inventResId = value;
				}
			}
		}
		public bool IsInventResIdNull
		{
			get { return _isInventResIdNull; }
		}
		public void SetInventResIdNull()
		{
			this.SetValue("InventResId", null);
			this._isInventResIdNull = true;
			this._isInventResIdChanged = true;
		}

		public void SetInventResIdNoChange()
		{
			this._isInventResIdChanged = false;
		}
		
		/// <summary>
		/// Declared Length = 1, like ItemDiscType, with the same lack of length checking in the
		/// setter.
		/// </summary>
		[DbField("ItemType", IsNullable = true, Length = 1)]
		public string ItemType
		{
			get { return _itemType; }
			set
			{
				if (_itemType != value || !_isItemTypeSet)
				{
					this._isItemTypeSet = true;
					this._isItemTypeChanged = true;
					this._isItemTypeNull = false;

					this._itemType = value;
				}
			}
		}
		public bool IsItemTypeNull
		{
			get { return _isItemTypeNull; }
		}
		public void SetItemTypeNull()
		{
			this.SetValue("ItemType", null);
			this._isItemTypeNull = true;
			this._isItemTypeChanged = true;
		}

		public void SetItemTypeNoChange()
		{
			this._isItemTypeChanged = false;
		}
		
		/// <summary>
		/// Nullable Id marked IsConstraint. Its handling is the same as the other Id columns.
		/// </summary>
		[DbField("ObjedPolId", IsNullable = true, IsConstraint = true)]
		public int? ObjedPolId
		{
			get { return _objedPolId; }
			set
			{
				if (_objedPolId != value || !_isObjedPolIdSet)
				{
					this._isObjedPolIdSet = true;
					this._isObjedPolIdChanged = true;
					this._isObjedPolIdNull = false;

					this._objedPolId = value;
				}
			}
		}
		public bool IsObjedPolIdNull
		{
			get { return _isObjedPolIdNull; }
		}
		public void SetObjedPolIdNull()
		{
			this.SetValue("ObjedPolId", null);
			this._isObjedPolIdNull = true;
			this._isObjedPolIdChanged = true;
		}

		public void SetObjedPolIdNoChange()
		{
			this._isObjedPolIdChanged = false;
		}
		
		/// <summary>
		/// Nullable Id marked IsConstraint, with its own Null, Changed and Set flags.
		/// </summary>
		[DbField("UkonProstId", IsNullable = true, IsConstraint = true)]
		public int? UkonProstId
		{
			get { return _ukonProstId; }
			set
			{
				if (_ukonProstId != value || !_isUkonProstIdSet)
				{
					this._isUkonProstIdSet = true;
					this._isUkonProstIdChanged = true;
					this._isUkonProstIdNull = false;

					this._ukonProstId = value;
				}
			}
		}
		public bool IsUkonProstIdNull
		{
			get { return _isUkonProstIdNull; }
		}
		public void SetUkonProstIdNull()
		{
			this.SetValue("UkonProstId", null);
			this._isUkonProstIdNull = true;
			this._isUkonProstIdChanged = true;
		}

		public void SetUkonProstIdNoChange()
		{
			this._isUkonProstIdChanged = false;
		}
		
		/// <summary>
		/// Nullable Id marked IsConstraint. SetFaktPolIdNull raises Changed even when the column
		/// was never set.
		/// </summary>
		[DbField("FaktPolId", IsNullable = true, IsConstraint = true)]
		public int? FaktPolId
		{
			get { return _faktPolId; }
			set
			{
				if (_faktPolId != value || !_isFaktPolIdSet)
				{
					this._isFaktPolIdSet = true;
					this._isFaktPolIdChanged = true;
					this._isFaktPolIdNull = false;

					this._faktPolId = value;
				}
			}
		}
		public bool IsFaktPolIdNull
		{
			get { return _isFaktPolIdNull; }
		}
		public void SetFaktPolIdNull()
		{
			this.SetValue("FaktPolId", null);
			this._isFaktPolIdNull = true;
			this._isFaktPolIdChanged = true;
		}

		public void SetFaktPolIdNoChange()
		{
			this._isFaktPolIdChanged = false;
		}
		
		/// <summary>
		/// Nothing here stops this from equalling ItemId or forming a cycle with other instances.
		/// The setter only compares the value with the field.
		/// </summary>
		[DbField("ItemIdParent", IsNullable = true, IsConstraint = true)]
		public int? ItemIdParent
		{
			get { return _itemIdParent; }
			set
			{
				if (_itemIdParent != value || !_isItemIdParentSet)
				{
					this._isItemIdParentSet = true;
					this._isItemIdParentChanged = true;
					this._isItemIdParentNull = false;

					this._itemIdParent = value;
				}
			}
		}
		public bool IsItemIdParentNull
		{
			get { return _isItemIdParentNull; }
		}
		public void SetItemIdParentNull()
		{
			this.SetValue("ItemIdParent", null);
			this._isItemIdParentNull = true;
			this._isItemIdParentChanged = true;
		}

		public void SetItemIdParentNoChange()
		{
			this._isItemIdParentChanged = false;
		}
		
		/// <summary>
		/// Nullable Id marked IsConstraint, following the common pattern.
		/// </summary>
		[DbField("PartId", IsNullable = true, IsConstraint = true)]
		public int? PartId
		{
			get { return _partId; }
			set
			{
				if (_partId != value || !_isPartIdSet)
				{
					this._isPartIdSet = true;
					this._isPartIdChanged = true;
					this._isPartIdNull = false;

					this._partId = value;
				}
			}
		}
		public bool IsPartIdNull
		{
			get { return _isPartIdNull; }
		}
		public void SetPartIdNull()
		{
			this.SetValue("PartId", null);
			this._isPartIdNull = true;
			this._isPartIdChanged = true;
		}

		public void SetPartIdNoChange()
		{
			this._isPartIdChanged = false;
		}
		
		/// <summary>
		/// Stored independently of the sale price and the sale total. This class does not calculate
		/// any of them from the others.
		/// </summary>
		[DbField("ItemMargin", IsNullable = true)]
		public decimal? ItemMargin
		{
			get { return _itemMargin; }
			set
			{
				if (_itemMargin != value || !_isItemMarginSet)
				{
					this._isItemMarginSet = true;
					this._isItemMarginChanged = true;
					this._isItemMarginNull = false;

					this._itemMargin = value;
				}
			}
		}
		public bool IsItemMarginNull
		{
			get { return _isItemMarginNull; }
		}
		public void SetItemMarginNull()
		{
			this.SetValue("ItemMargin", null);
			this._isItemMarginNull = true;
			this._isItemMarginChanged = true;
		}

		public void SetItemMarginNoChange()
		{
			this._isItemMarginChanged = false;
		}
		
		/// <summary>
		/// Assigned as given. Changing it does not update ItemSaleTotal.
		/// </summary>
		[DbField("ItemSalePrice", IsNullable = true)]
		public decimal? ItemSalePrice
		{
			get { return _itemSalePrice; }
			set
			{
				if (_itemSalePrice != value || !_isItemSalePriceSet)
				{
					this._isItemSalePriceSet = true;
					this._isItemSalePriceChanged = true;
					this._isItemSalePriceNull = false;

					this._itemSalePrice = value;
				}
			}
		}
		public bool IsItemSalePriceNull
		{
			get { return _isItemSalePriceNull; }
		}
		public void SetItemSalePriceNull()
		{
			this.SetValue("ItemSalePrice", null);
			this._isItemSalePriceNull = true;
			this._isItemSalePriceChanged = true;
		}

		public void SetItemSalePriceNoChange()
		{
			this._isItemSalePriceChanged = false;
		}
		
		/// <summary>
		/// Independent of ItemSalePrice and ItemQty here, like the other totals.
		/// </summary>
		[DbField("ItemSaleTotal", IsNullable = true)]
		public decimal? ItemSaleTotal
		{
			get { return _itemSaleTotal; }
			set
			{
				if (_itemSaleTotal != value || !_isItemSaleTotalSet)
				{
					this._isItemSaleTotalSet = true;
					this._isItemSaleTotalChanged = true;
					this._isItemSaleTotalNull = false;

					this._itemSaleTotal = value;
				}
			}
		}
		public bool IsItemSaleTotalNull
		{
			get { return _isItemSaleTotalNull; }
		}
		public void SetItemSaleTotalNull()
		{
			this.SetValue("ItemSaleTotal", null);
			this._isItemSaleTotalNull = true;
			this._isItemSaleTotalChanged = true;
		}

		public void SetItemSaleTotalNoChange()
		{
			this._isItemSaleTotalChanged = false;
		}
		
		/// <summary>
		/// Nullable Id marked IsConstraint. It has no link in this class to ItemId or ItemIdParent.
		/// </summary>
		[DbField("ItemIdSale", IsNullable = true, IsConstraint = true)]
		public int? ItemIdSale
		{
			get { return _itemIdSale; }
			set
			{
				if (_itemIdSale != value || !_isItemIdSaleSet)
				{
					this._isItemIdSaleSet = true;
					this._isItemIdSaleChanged = true;
					this._isItemIdSaleNull = false;

					this._itemIdSale = value;
				}
			}
		}
		public bool IsItemIdSaleNull
		{
			get { return _isItemIdSaleNull; }
		}
		public void SetItemIdSaleNull()
		{
			this.SetValue("ItemIdSale", null);
			this._isItemIdSaleNull = true;
			this._isItemIdSaleChanged = true;
		}

		public void SetItemIdSaleNoChange()
		{
			this._isItemIdSaleChanged = false;
		}
		
		/// <summary>
		/// Nullable Id marked IsConstraint, with the same rules as the others.
		/// </summary>
		[DbField("JobProfId", IsNullable = true, IsConstraint = true)]
		public int? JobProfId
		{
			get { return _jobProfId; }
			set
			{
				if (_jobProfId != value || !_isJobProfIdSet)
				{
					this._isJobProfIdSet = true;
					this._isJobProfIdChanged = true;
					this._isJobProfIdNull = false;

					this._jobProfId = value;
				}
			}
		}
		public bool IsJobProfIdNull
		{
			get { return _isJobProfIdNull; }
		}
		public void SetJobProfIdNull()
		{
			this.SetValue("JobProfId", null);
			this._isJobProfIdNull = true;
			this._isJobProfIdChanged = true;
		}

		public void SetJobProfIdNoChange()
		{
			this._isJobProfIdChanged = false;
		}
		
		/// <summary>
		/// Unlike most nullable Id columns here, the attribute declares IsNullable without
		/// IsConstraint. The property's behaviour is otherwise identical.
		/// </summary>
		[DbField("KatId", IsNullable = true)]
		public int? KatId
		{
			get { return _katId; }
			set
			{
				if (_katId != value || !_isKatIdSet)
				{
					this._isKatIdSet = true;
					this._isKatIdChanged = true;
					this._isKatIdNull = false;

					this._katId = value;
				}
			}
		}
		public bool IsKatIdNull
		{
			get { return _isKatIdNull; }
		}
		public void SetKatIdNull()
		{
			this.SetValue("KatId", null);
			this._isKatIdNull = true;
			this._isKatIdChanged = true;
		}

		public void SetKatIdNoChange()
		{
			this._isKatIdChanged = false;
		}
		
		/// <summary>
		/// Non-nullable decimal with no flags in its attribute beyond the column name, and no
		/// IsNull or SetNull members. The only way to mark it unchanged is
		/// SetInventOrderPriceNoChange.
		/// </summary>
		[DbField("InventOrderPrice")]
		public decimal InventOrderPrice
		{
			get { return _inventOrderPrice; }
			set
			{
				// Starts at 0. Assigning 0 as the first value still records a change, because
				// _isInventOrderPriceSet is false until then.
				if (_inventOrderPrice != value || !_isInventOrderPriceSet)
				{
					this._isInventOrderPriceSet = true;
					this._isInventOrderPriceChanged = true;
					this._isInventOrderPriceNull = false;

					this._inventOrderPrice = value;
				}
			}
		}

		public void SetInventOrderPriceNoChange()
		{
			this._isInventOrderPriceChanged = false;
		}
		
		/// <summary>
		/// Same non-nullable pattern as InventOrderPrice. It has no way to record null.
		/// </summary>
		[DbField("InventInvoicePrice")]
		public decimal InventInvoicePrice
		{
			get { return _inventInvoicePrice; }
			set
			{
				if (_inventInvoicePrice != value || !_isInventInvoicePriceSet)
				{
					this._isInventInvoicePriceSet = true;
					this._isInventInvoicePriceChanged = true;
					this._isInventInvoicePriceNull = false;

					this._inventInvoicePrice = value;
				}
			}
		}

		public void SetInventInvoicePriceNoChange()
		{
			this._isInventInvoicePriceChanged = false;
		}
		
		/// <summary>
		/// Non-nullable decimal with the same first-assignment rule. A repeat of an equal value,
		/// for example 3 then 3.00, is skipped.
		/// </summary>
		[DbField("InventIssued")]
		public decimal InventIssued
		{
			get { return _inventIssued; }
			set
			{
				if (_inventIssued != value || !_isInventIssuedSet)
				{
					this._isInventIssuedSet = true;
					this._isInventIssuedChanged = true;
					this._isInventIssuedNull = false;

					this._inventIssued = value;
				}
			}
		}

		public void SetInventIssuedNoChange()
		{
			this._isInventIssuedChanged = false;
		}
		
		/// <summary>
		/// Setting this to true does not stop other properties of the same instance from being
		/// assigned, because none of the setters here read it.
		/// </summary>
		[DbField("IsLocked")]
		public bool IsLocked
		{
			get { return _isLocked; }
			set
			{
				// Because the field starts false and Set starts false, the first IsLocked = false
				// is recorded as a change just like true.
				if (_isLocked != value || !_isIsLockedSet)
				{
					this._isIsLockedSet = true;
					this._isIsLockedChanged = true;
					this._isIsLockedNull = false;

					this._isLocked = value;
				}
			}
		}

		public void SetIsLockedNoChange()
		{
			this._isIsLockedChanged = false;
		}
		
		/// <summary>
		/// Unlike the three Invent decimals above, this one is nullable and has a full
		/// IsNull/SetNull pair.
		/// </summary>
		[DbField("InventImportInvoicePrice", IsNullable = true)]
		public decimal? InventImportInvoicePrice
		{
			get { return _inventImportInvoicePrice; }
			set
			{
				if (_inventImportInvoicePrice != value || !_isInventImportInvoicePriceSet)
				{
					this._isInventImportInvoicePriceSet = true;
					this._isInventImportInvoicePriceChanged = true;
					this._isInventImportInvoicePriceNull = false;

					this._inventImportInvoicePrice = value;
				}
			}
		}
		public bool IsInventImportInvoicePriceNull
		{
			get { return _isInventImportInvoicePriceNull; }
		}
		public void SetInventImportInvoicePriceNull()
		{
			this.SetValue("InventImportInvoicePrice", null);
			this._isInventImportInvoicePriceNull = true;
			this._isInventImportInvoicePriceChanged = true;
		}

		public void SetInventImportInvoicePriceNoChange()
		{
			this._isInventImportInvoicePriceChanged = false;
		}
		
		/// <summary>
		/// Nullable Id marked IsConstraint, following the common pattern.
		/// </summary>
		[DbField("CenterId", IsNullable = true, IsConstraint = true)]
		public int? CenterId
		{
			get { return _centerId; }
			set
			{
				if (_centerId != value || !_isCenterIdSet)
				{
					this._isCenterIdSet = true;
					this._isCenterIdChanged = true;
					this._isCenterIdNull = false;

					this._centerId = value;
				}
			}
		}
		public bool IsCenterIdNull
		{
			get { return _isCenterIdNull; }
		}
		public void SetCenterIdNull()
		{
			this.SetValue("CenterId", null);
			this._isCenterIdNull = true;
			this._isCenterIdChanged = true;
		}

		public void SetCenterIdNoChange()
		{
			this._isCenterIdChanged = false;
		}
		
		/// <summary>
		/// Declared IsNullable without IsConstraint, like KatId. Its handling is otherwise the same
		/// as the other nullable ints.
		/// </summary>
		[DbField("ItemIdMaster", IsNullable = true)]
		public int? ItemIdMaster
		{
			get { return _itemIdMaster; }
			set
			{
				if (_itemIdMaster != value || !_isItemIdMasterSet)
				{
					this._isItemIdMasterSet = true;
					this._isItemIdMasterChanged = true;
					this._isItemIdMasterNull = false;

					this._itemIdMaster = value;
				}
			}
		}
		public bool IsItemIdMasterNull
		{
			get { return _isItemIdMasterNull; }
		}
		public void SetItemIdMasterNull()
		{
			this.SetValue("ItemIdMaster", null);
			this._isItemIdMasterNull = true;
			this._isItemIdMasterChanged = true;
		}

		public void SetItemIdMasterNoChange()
		{
			this._isItemIdMasterChanged = false;
		}
		
		/// <summary>
		/// Dim1 to Dim5 are five separate strings, each declared with Length = 1000 and each with
		/// its own flags. Setting one leaves the others untouched.
		/// </summary>
		[DbField("Dim1", IsNullable = true, Length = 1000)]
		public string Dim1
		{
			get { return _dim1; }
			set
			{
				if (_dim1 != value || !_isDim1Set)
				{
					this._isDim1Set = true;
					this._isDim1Changed = true;
					this._isDim1Null = false;

					this._dim1 = value;
				}
			}
		}
		public bool IsDim1Null
		{
			get { return _isDim1Null; }
		}
		public void SetDim1Null()
		{
			this.SetValue("Dim1", null);
			this._isDim1Null = true;
			this._isDim1Changed = true;
		}

		public void SetDim1NoChange()
		{
			this._isDim1Changed = false;
		}
		
		/// <summary>
		/// Same handling as Dim1.
		/// </summary>
		[DbField("Dim2", IsNullable = true, Length = 1000)]
		public string Dim2
		{
			get { return _dim2; }
			set
			{
				if (_dim2 != value || !_isDim2Set)
				{
					this._isDim2Set = true;
					this._isDim2Changed = true;
					this._isDim2Null = false;

					this._dim2 = value;
				}
			}
		}
		public bool IsDim2Null
		{
			get { return _isDim2Null; }
		}
		public void SetDim2Null()
		{
			this.SetValue("Dim2", null);
			this._isDim2Null = true;
			this._isDim2Changed = true;
		}

		public void SetDim2NoChange()
		{
			this._isDim2Changed = false;
		}
		
		/// <summary>
		/// Same handling as Dim1.
		/// </summary>
		[DbField("Dim3", IsNullable = true, Length = 1000)]
		public string Dim3
		{
			get { return _dim3; }
			set
			{
				if (_dim3 != value || !_isDim3Set)
				{
					this._isDim3Set = true;
					this._isDim3Changed = true;
					this._isDim3Null = false;

					this._dim3 = value;
				}
			}
		}
		public bool IsDim3Null
		{
			get { return _isDim3Null; }
		}
		public void SetDim3Null()
		{
			this.SetValue("Dim3", null);
			this._isDim3Null = true;
			this._isDim3Changed = true;
		}

		public void SetDim3NoChange()
		{
			this._isDim3Changed = false;
		}
		
		/// <summary>
		/// Same handling as Dim1.
		/// </summary>
		[DbField("Dim4", IsNullable = true, Length = 1000)]
		public string Dim4
		{
			get { return _dim4; }
			set
			{
				if (_dim4 != value || !_isDim4Set)
				{
					this._isDim4Set = true;
					this._isDim4Changed = true;
					this._isDim4Null = false;

					this._dim4 = value;
				}
			}
		}
		public bool IsDim4Null
		{
			get { return _isDim4Null; }
		}
		public void SetDim4Null()
		{
			this.SetValue("Dim4", null);
			this._isDim4Null = true;
			this._isDim4Changed = true;
		}

		public void SetDim4NoChange()
		{
			this._isDim4Changed = false;
		}
		
		/// <summary>
		/// Last of the five Dim columns, with the same handling as Dim1.
		/// </summary>
		[DbField("Dim5", IsNullable = true, Length = 1000)]
		public string Dim5
		{
			get { return _dim5; }
			set
			{
				if (_dim5 != value || !_isDim5Set)
				{
					this._isDim5Set = true;
					this._isDim5Changed = true;
					this._isDim5Null = false;

					this._dim5 = value;
				}
			}
		}
		public bool IsDim5Null
		{
			get { return _isDim5Null; }
		}
		public void SetDim5Null()
		{
			this.SetValue("Dim5", null);
			this._isDim5Null = true;
			this._isDim5Changed = true;
		}

		public void SetDim5NoChange()
		{
			this._isDim5Changed = false;
		}
		
		/// <summary>
		/// Despite the name, this is a string column declared with Length = 100. Nothing in this
		/// class relates it to the int ItemId.
		/// </summary>
		[DbField("ItemIdNew", IsNullable = true, Length = 100)]
		public string ItemIdNew
		{
			get { return _itemIdNew; }
			set
			{
				if (_itemIdNew != value || !_isItemIdNewSet)
				{
					this._isItemIdNewSet = true;
					this._isItemIdNewChanged = true;
					this._isItemIdNewNull = false;

					this._itemIdNew = value;
				}
			}
		}
		public bool IsItemIdNewNull
		{
			get { return _isItemIdNewNull; }
		}
		public void SetItemIdNewNull()
		{
			this.SetValue("ItemIdNew", null);
			this._isItemIdNewNull = true;
			this._isItemIdNewChanged = true;
		}

		public void SetItemIdNewNoChange()
		{
			this._isItemIdNewChanged = false;
		}
		
		/// <summary>
		/// Stored separately from ItemQty. Assigning one leaves the other and its flags unchanged.
		/// </summary>
		[DbField("ItemQtyTotal", IsNullable = true)]
		public decimal? ItemQtyTotal
		{
			get { return _itemQtyTotal; }
			set
			{
				if (_itemQtyTotal != value || !_isItemQtyTotalSet)
				{
					this._isItemQtyTotalSet = true;
					this._isItemQtyTotalChanged = true;
					this._isItemQtyTotalNull = false;

					this._itemQtyTotal = value;
				}
			}
		}
		public bool IsItemQtyTotalNull
		{
			get { return _isItemQtyTotalNull; }
		}
		public void SetItemQtyTotalNull()
		{
			this.SetValue("ItemQtyTotal", null);
			this._isItemQtyTotalNull = true;
			this._isItemQtyTotalChanged = true;
		}

		public void SetItemQtyTotalNoChange()
		{
			this._isItemQtyTotalChanged = false;
		}
		
		/// <summary>
		/// Non-nullable bool with no null members. Its changed flag is cleared only by
		/// SetItemIsReferenceNoChange.
		/// </summary>
		[DbField("ItemIsReference")]
		public bool ItemIsReference
		{
			get { return _itemIsReference; }
			set
			{
				if (_itemIsReference != value || !_isItemIsReferenceSet)
				{
					this._isItemIsReferenceSet = true;
					this._isItemIsReferenceChanged = true;
					this._isItemIsReferenceNull = false;

					this._itemIsReference = value;
				}
			}
		}

		public void SetItemIsReferenceNoChange()
		{
			this._isItemIsReferenceChanged = false;
		}
		
		/// <summary>
		/// Final nullable Id column marked IsConstraint, following the same assign, null and reset
		/// rules as the other Id columns.
		/// </summary>
		[DbField("BudgetCompId", IsNullable = true, IsConstraint = true)]
		public int? BudgetCompId
		{
			get { return _budgetCompId; }
			set
			{
				if (_budgetCompId != value || !_isBudgetCompIdSet)
				{
					this._isBudgetCompIdSet = true;
					this._isBudgetCompIdChanged = true;
					this._isBudgetCompIdNull = false;

					this._budgetCompId = value;
				}
			}
		}
		public bool IsBudgetCompIdNull
		{
			get { return _isBudgetCompIdNull; }
		}
		public void SetBudgetCompIdNull()
		{
			// Like every SetXNull here, the column name passed to SetValue must match the name in
			// this property's DbField attribute, "BudgetCompId".
			this.SetValue("BudgetCompId", null);
			this._isBudgetCompIdNull = true;
			this._isBudgetCompIdChanged = true;
		}

		public void SetBudgetCompIdNoChange()
		{
			// Clears only the changed flag for BudgetCompId. The value and the null and set flags
			// stay as they were.
			this._isBudgetCompIdChanged = false;
		}
		
		#endregion
	}
}
