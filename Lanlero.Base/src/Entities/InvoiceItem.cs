/*
 * Models one InvoiceItem row as an object in which each column carries a value plus assigned,
 * changed and null flags, kept in step by the property setters. Required columns (ItemId,
 * RecIdRef, ItemName) expose only the property and a SetXNoChange reset. Optional columns add
 * IsXNull and SetXNull; SetXNull calls the base SetValue with the column name and null, then
 * raises the null and change flags. Values are stored exactly as assigned. Declared lengths are
 * not checked, and quantity, price, tax and totals are not derived from one another here. A typed
 * collection class holds sets of these rows.
 */
using System;
using Lanlero.Entities;

namespace Lanlero.Entities
{
	/// <summary>
	/// Represents a record of the 'InvoiceItem' table.
	/// </summary>
	[Serializable]
	public class InvoiceItem : Lanlero.Entities.EntityItem
	{
		/// <summary>
		/// Binds the instance to the InvoiceItem table name in the EntityItem base.
		/// </summary>
		public InvoiceItem() : base("InvoiceItem") { }

		#region Primary Key

		/// <summary>
		/// -1 marks an item with no key yet. The column is flagged as identity, and this class
		/// never assigns the key itself.
		/// </summary>
		private int _itemId = -1;
		private bool _isItemIdNull = true;
		private bool _isItemIdChanged = false;
		private bool _isItemIdSet = false;

		[DbField("ItemId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
		public int ItemId
		{
			get { return _itemId; }
			set
			{
				// Passes on the first assignment whatever the value, then only on a real change.
				// Setting ItemId to 7 twice marks it changed once. After SetItemIdNoChange, a
				// further write of 7 leaves it unchanged.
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
		/// Resets only the change flag; the value and the assigned and null flags stay as they are.
		/// </summary>
		public void SetItemIdNoChange()	{ _isItemIdChanged = false; }

		#endregion

		#region Simple properties

		private Guid _recIdRef;
		private bool _isRecIdRefNull = true;
		private bool _isRecIdRefChanged = false;
		private bool _isRecIdRefSet = false;

		/// <summary>
		/// This required constraint column has no IsRecIdRefNull or SetRecIdRefNull. A fresh item
		/// reads Guid.Empty, with the internal null flag true until a value is assigned.
		/// </summary>
		[DbField("RecIdRef", IsRequired = true, IsConstraint = true)]
		public Guid RecIdRef
		{
			get { return _recIdRef; }
			set
			{
				if (_recIdRef != value || !_isRecIdRefSet)
				{
					_isRecIdRefSet = true;
					_isRecIdRefChanged = true;
					_isRecIdRefNull = false;

					_recIdRef = value;
				}
			}
		}

		public void SetRecIdRefNoChange()	{ _isRecIdRefChanged = false; }

		/// <summary>
		/// Starts as null with the null flag true, so the getter and IsItemCodeNull agree until the
		/// first write.
		/// </summary>
		private string _itemCode;
		private bool _isItemCodeNull = true;
		private bool _isItemCodeChanged = false;
		private bool _isItemCodeSet = false;

		/// <summary>
		/// Length = 50 is attribute metadata only; the setter stores any string as given.
		/// </summary>
		[DbField("ItemCode", IsNullable = true, Length = 50)]
		public string ItemCode
		{
			get { return _itemCode; }
			set
			{
				// String != compares contents, so once the column is set, assigning an equal
				// string built elsewhere does not mark it changed.
				if (_itemCode != value || !_isItemCodeSet)
				{
					_isItemCodeSet = true;
					_isItemCodeChanged = true;
					_isItemCodeNull = false;

					_itemCode = value;
				}
			}
		}

		public bool IsItemCodeNull        { get { return _isItemCodeNull; } }
		/// <summary>
		/// The backing field keeps its last value: after ItemCode = "A" and SetItemCodeNull, the
		/// getter still returns "A" while IsItemCodeNull is true.
		/// </summary>
		public void SetItemCodeNull()			{ SetValue("ItemCode", null); _isItemCodeNull = true; _isItemCodeChanged = true; }
		public void SetItemCodeNoChange() { _isItemCodeChanged = false; }

		private string _itemName;
		private bool _isItemNameNull = true;
		private bool _isItemNameChanged = false;
		private bool _isItemNameSet = false;

		/// <summary>
		/// Required text column with no null accessors; its only null signal is the private flag,
		/// which the first assignment clears.
		/// </summary>
		[DbField("ItemName", Length = 300, IsRequired = true)]
		public string ItemName
		{
			get { return _itemName; }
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

		/// <summary>
		/// Clears only _isItemNameChanged, like every other SetXNoChange method.
		/// </summary>
		public void SetItemNameNoChange()	{ _isItemNameChanged = false; }

		private string _itemSN;
		private bool _isItemSNNull = true;
		private bool _isItemSNChanged = false;
		private bool _isItemSNSet = false;

		[DbField("ItemSN", IsNullable = true, Length = 50)]
		public string ItemSN
		{
			get { return _itemSN; }
			set
			{
				if (_itemSN != value || !_isItemSNSet)
				{
					_isItemSNSet = true;
					_isItemSNChanged = true;
					_isItemSNNull = false;

					_itemSN = value;
				}
			}
		}

		public bool IsItemSNNull        { get { return _isItemSNNull; } }
		public void SetItemSNNull()			{ SetValue("ItemSN", null); _isItemSNNull = true; _isItemSNChanged = true; }
		public void SetItemSNNoChange() { _isItemSNChanged = false; }

		/// <summary>
		/// The setter's comparison is lifted for nullable types: null equals null, and null differs
		/// from every number. Going from 0 to null therefore counts as a change.
		/// </summary>
		private decimal? _itemQty;
		private bool _isItemQtyNull = true;
		private bool _isItemQtyChanged = false;
		private bool _isItemQtySet = false;

		[DbField("ItemQty", IsNullable = true)]
		public decimal? ItemQty
		{
			get { return _itemQty; }
			set
			{
				if (_itemQty != value || !_isItemQtySet)
				{
					_isItemQtySet = true;
					_isItemQtyChanged = true;
					_isItemQtyNull = false;

					_itemQty = value;
				}
			}
		}

		public bool IsItemQtyNull        { get { return _isItemQtyNull; } }
		/// <summary>
		/// The value is not cleared, so writing the same quantity afterwards is filtered by the
		/// setter. ItemQty = 3, then SetItemQtyNull, then ItemQty = 3 leaves IsItemQtyNull true.
		/// </summary>
		public void SetItemQtyNull()			{ SetValue("ItemQty", null); _isItemQtyNull = true; _isItemQtyChanged = true; }
		public void SetItemQtyNoChange() { _isItemQtyChanged = false; }

		private int? _unitId;
		private bool _isUnitIdNull = true;
		private bool _isUnitIdChanged = false;
		private bool _isUnitIdSet = false;

		/// <summary>
		/// UnitCode below is a separate column, and nothing in this class keeps it in step with
		/// UnitId.
		/// </summary>
		[DbField("UnitId", IsNullable = true, IsConstraint = true)]
		public int? UnitId
		{
			get { return _unitId; }
			set
			{
				if (_unitId != value || !_isUnitIdSet)
				{
					_isUnitIdSet = true;
					_isUnitIdChanged = true;
					_isUnitIdNull = false;

					_unitId = value;
				}
			}
		}

		public bool IsUnitIdNull        { get { return _isUnitIdNull; } }
		public void SetUnitIdNull()			{ SetValue("UnitId", null); _isUnitIdNull = true; _isUnitIdChanged = true; }
		public void SetUnitIdNoChange() { _isUnitIdChanged = false; }

		private string _unitCode;
		private bool _isUnitCodeNull = true;
		private bool _isUnitCodeChanged = false;
		private bool _isUnitCodeSet = false;

		[DbField("UnitCode", IsNullable = true, Length = 10)]
		public string UnitCode
		{
			get { return _unitCode; }
			set
			{
				if (_unitCode != value || !_isUnitCodeSet)
				{
					_isUnitCodeSet = true;
					_isUnitCodeChanged = true;
					_isUnitCodeNull = false;

					_unitCode = value;
				}
			}
		}

		public bool IsUnitCodeNull        { get { return _isUnitCodeNull; } }
		public void SetUnitCodeNull()			{ SetValue("UnitCode", null); _isUnitCodeNull = true; _isUnitCodeChanged = true; }
		public void SetUnitCodeNoChange() { _isUnitCodeChanged = false; }

		/// <summary>
		/// TaxId and TaxRate are independent columns; assigning one leaves the other and its flags
		/// untouched.
		/// </summary>
		private int? _taxId;
		private bool _isTaxIdNull = true;
		private bool _isTaxIdChanged = false;
		private bool _isTaxIdSet = false;

		[DbField("TaxId", IsNullable = true, IsConstraint = true)]
		public int? TaxId
		{
			get { return _taxId; }
			set
			{
				if (_taxId != value || !_isTaxIdSet)
				{
					_isTaxIdSet = true;
					_isTaxIdChanged = true;
					_isTaxIdNull = false;

					_taxId = value;
				}
			}
		}

		public bool IsTaxIdNull        { get { return _isTaxIdNull; } }
		public void SetTaxIdNull()			{ SetValue("TaxId", null); _isTaxIdNull = true; _isTaxIdChanged = true; }
		public void SetTaxIdNoChange() { _isTaxIdChanged = false; }

		private decimal? _taxRate;
		private bool _isTaxRateNull = true;
		private bool _isTaxRateChanged = false;
		private bool _isTaxRateSet = false;

		[DbField("TaxRate", IsNullable = true)]
		public decimal? TaxRate
		{
			get { return _taxRate; }
			set
			{
				if (_taxRate != value || !_isTaxRateSet)
				{
					_isTaxRateSet = true;
					_isTaxRateChanged = true;
					_isTaxRateNull = false;

					_taxRate = value;
				}
			}
		}

		public bool IsTaxRateNull        { get { return _isTaxRateNull; } }
		public void SetTaxRateNull()			{ SetValue("TaxRate", null); _isTaxRateNull = true; _isTaxRateChanged = true; }
		public void SetTaxRateNoChange() { _isTaxRateChanged = false; }

		/// <summary>
		/// ItemPrice, ItemPriceTax, ItemTotalNet and ItemTotal are each stored as assigned; none is
		/// computed from quantity, price or tax rate in this class.
		/// </summary>
		private decimal? _itemPrice;
		private bool _isItemPriceNull = true;
		private bool _isItemPriceChanged = false;
		private bool _isItemPriceSet = false;

		[DbField("ItemPrice", IsNullable = true)]
		public decimal? ItemPrice
		{
			get { return _itemPrice; }
			set
			{
				if (_itemPrice != value || !_isItemPriceSet)
				{
					_isItemPriceSet = true;
					_isItemPriceChanged = true;
					_isItemPriceNull = false;

					_itemPrice = value;
				}
			}
		}

		public bool IsItemPriceNull        { get { return _isItemPriceNull; } }
		public void SetItemPriceNull()			{ SetValue("ItemPrice", null); _isItemPriceNull = true; _isItemPriceChanged = true; }
		public void SetItemPriceNoChange() { _isItemPriceChanged = false; }

		private decimal? _itemPriceTax;
		private bool _isItemPriceTaxNull = true;
		private bool _isItemPriceTaxChanged = false;
		private bool _isItemPriceTaxSet = false;

		[DbField("ItemPriceTax", IsNullable = true)]
		public decimal? ItemPriceTax
		{
			get { return _itemPriceTax; }
			set
			{
				if (_itemPriceTax != value || !_isItemPriceTaxSet)
				{
					_isItemPriceTaxSet = true;
					_isItemPriceTaxChanged = true;
					_isItemPriceTaxNull = false;

					_itemPriceTax = value;
				}
			}
		}

		public bool IsItemPriceTaxNull        { get { return _isItemPriceTaxNull; } }
		public void SetItemPriceTaxNull()			{ SetValue("ItemPriceTax", null); _isItemPriceTaxNull = true; _isItemPriceTaxChanged = true; }
		public void SetItemPriceTaxNoChange() { _isItemPriceTaxChanged = false; }

		private decimal? _itemTotalNet;
		private bool _isItemTotalNetNull = true;
		private bool _isItemTotalNetChanged = false;
		private bool _isItemTotalNetSet = false;

		[DbField("ItemTotalNet", IsNullable = true)]
		public decimal? ItemTotalNet
		{
			get { return _itemTotalNet; }
			set
			{
				if (_itemTotalNet != value || !_isItemTotalNetSet)
				{
					_isItemTotalNetSet = true;
					_isItemTotalNetChanged = true;
					_isItemTotalNetNull = false;

					_itemTotalNet = value;
				}
			}
		}

		public bool IsItemTotalNetNull        { get { return _isItemTotalNetNull; } }
		public void SetItemTotalNetNull()			{ SetValue("ItemTotalNet", null); _isItemTotalNetNull = true; _isItemTotalNetChanged = true; }
		public void SetItemTotalNetNoChange() { _isItemTotalNetChanged = false; }

		private decimal? _itemTotal;
		private bool _isItemTotalNull = true;
		private bool _isItemTotalChanged = false;
		private bool _isItemTotalSet = false;

		[DbField("ItemTotal", IsNullable = true)]
		public decimal? ItemTotal
		{
			get { return _itemTotal; }
			set
			{
				if (_itemTotal != value || !_isItemTotalSet)
				{
					_isItemTotalSet = true;
					_isItemTotalChanged = true;
					_isItemTotalNull = false;

					_itemTotal = value;
				}
			}
		}

		public bool IsItemTotalNull        { get { return _isItemTotalNull; } }
		/// <summary>
		/// SetValue receives the column name and null before the flags are raised, while _itemTotal
		/// keeps its last value.
		/// </summary>
		public void SetItemTotalNull()			{ SetValue("ItemTotal", null); _isItemTotalNull = true; _isItemTotalChanged = true; }
		public void SetItemTotalNoChange() { _isItemTotalChanged = false; }

		#endregion
	}

	/// <summary>
	/// Represents a collection of 'InvoiceItem' records.
	/// </summary>
	[Serializable]
	public class InvoiceItemCollection : Lanlero.Entities.EntityCollection<InvoiceItem>
	{
		/// <summary>
		/// Typed collection of InvoiceItem rows, with no members beyond those of EntityCollection.
		/// </summary>
		public InvoiceItemCollection() { }
	}
}
