/*
 * Represents one quote line as a change-tracked entity whose columns are mapped through DbField
 * attributes. Every column has a backing field and three flags. Set records that the setter has
 * run at least once, Changed records a write since the last reset, and Null records whether the
 * column counts as null. A setter stores a value only when it differs or on the first assignment,
 * and then raises Set and Changed and clears Null. Nullable columns add IsXNull and SetXNull,
 * which calls the base SetValue. SetXNoChange clears only Changed, so tracking can be reset
 * without touching values.
 */
namespace Lanlero.Entities
{
	using System;
	using Lanlero;

	[Serializable]
	public class QuoteItem : EntityItem
	{
		/// <summary>
		/// Starts at -1 rather than 0, but the value alone does not show whether a key was given;
		/// _isItemIdSet stays false until the setter first runs.
		/// </summary>
		private int _itemId = -1;
		private int _quoteId;
		private string _itemCode;
		private string _itemName;
		private decimal _itemQty;
		private int _unitId;
		private decimal _itemPrice;
		private string _itemDiscType;
		private decimal? _itemDiscValue;
		private decimal? _itemDiscount;
		private int? _taxId;
		private decimal? _taxRate;

		/// <summary>
		/// Null starts true because no column has been assigned yet, and Changed and Set start
		/// false. Set exists so that a first assignment counts even when it equals the field's
		/// default.
		/// </summary>
		private bool _isItemIdNull = true;
		private bool _isItemIdChanged = false;
		private bool _isItemIdSet = false;
		private bool _isQuoteIdNull = true;
		private bool _isQuoteIdChanged = false;
		private bool _isQuoteIdSet = false;
		private bool _isItemCodeNull = true;
		private bool _isItemCodeChanged = false;
		private bool _isItemCodeSet = false;
		private bool _isItemNameNull = true;
		private bool _isItemNameChanged = false;
		private bool _isItemNameSet = false;
		private bool _isItemQtyNull = true;
		private bool _isItemQtyChanged = false;
		private bool _isItemQtySet = false;
		private bool _isUnitIdNull = true;
		private bool _isUnitIdChanged = false;
		private bool _isUnitIdSet = false;
		private bool _isItemPriceNull = true;
		private bool _isItemPriceChanged = false;
		private bool _isItemPriceSet = false;
		private bool _isItemDiscTypeNull = true;
		private bool _isItemDiscTypeChanged = false;
		private bool _isItemDiscTypeSet = false;
		private bool _isItemDiscValueNull = true;
		private bool _isItemDiscValueChanged = false;
		private bool _isItemDiscValueSet = false;
		private bool _isItemDiscountNull = true;
		private bool _isItemDiscountChanged = false;
		private bool _isItemDiscountSet = false;
		private bool _isTaxIdNull = true;
		private bool _isTaxIdChanged = false;
		private bool _isTaxIdSet = false;
		private bool _isTaxRateNull = true;
		private bool _isTaxRateChanged = false;
		private bool _isTaxRateSet = false;

		/// <summary>
		/// Passes the entity name to the EntityItem base. No column is written here, so every Set
		/// flag is still false and every Null flag still true.
		/// </summary>
		public QuoteItem() : base("QuoteItem")
		{
		}


		[DbField("ItemId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
		public int ItemId {
			get { return _itemId; }
			set {
				// The !_isItemIdSet test makes the first write count even if it repeats the
				// default. Assigning -1 to a new item raises Changed, while a second assignment of
				// -1 is skipped.
				if (_itemId != value || !_isItemIdSet)
				{
					_isItemIdSet = true;
					_isItemIdChanged = true;
					_isItemIdNull = false;
					_itemId = value;
				}
			}
		} // ItemId

		/// <summary>
		/// Clears Changed only. Set and Null keep their values, so a later assignment equal to the
		/// stored value is still skipped.
		/// </summary>
		public void SetItemIdNoChange() {
			_isItemIdChanged = false;
		} // SetItemIdNoChange

		[DbField("QuoteId", IsRequired = true, IsConstraint = true)]
		public int QuoteId {
			get { return _quoteId; }
			set {
				// QuoteId has no -1 sentinel and starts at 0, so before and after a first
				// assignment of 0 the getter returns the same value. Only the flags tell the two
				// states apart.
				if (_quoteId != value || !_isQuoteIdSet)
				{
					_isQuoteIdSet = true;
					_isQuoteIdChanged = true;
					_isQuoteIdNull = false;
					_quoteId = value;
				}
			}
		} // QuoteId

		public void SetQuoteIdNoChange() {
			_isQuoteIdChanged = false;
		} // SetQuoteIdNoChange

		[DbField("ItemCode", IsNullable = true, Length = 50)]
		public string ItemCode {
			get { return _itemCode; }
			set {
				// String != compares contents, so an equal string from another source is not a
				// change. Going from null to "A", or from "A" to null, is a change.
				if (_itemCode != value || !_isItemCodeSet)
				{
					_isItemCodeSet = true;
					_isItemCodeChanged = true;
					_isItemCodeNull = false;
					_itemCode = value;
				}
			}
		} // ItemCode

		/// <summary>
		/// Reports the flag, not the field. It reads false after any setter call, including
		/// ItemCode = null, and turns true again only through SetItemCodeNull.
		/// </summary>
		public bool IsItemCodeNull {
			get { return _isItemCodeNull;  }
		} // IsItemCodeNull

		/// <summary>
		/// This method calls the base SetValue but does not write _itemCode itself. It also leaves
		/// _isItemCodeSet as it was, so the null state is carried by _isItemCodeNull.
		/// </summary>
		public void SetItemCodeNull() {
			SetValue("ItemCode", null);
			_isItemCodeNull = true;
			_isItemCodeChanged = true;
		} // SetItemCodeNull

		public void SetItemCodeNoChange() {
			_isItemCodeChanged = false;
		} // SetItemCodeNoChange

		[DbField("ItemName", Length = 200, IsRequired = true)]
		public string ItemName {
			get { return _itemName; }
			set {
				// _itemName starts null, yet a first assignment of null still passes because
				// _isItemNameSet is false. That assignment leaves _isItemNameNull false.
				if (_itemName != value || !_isItemNameSet)
				{
					_isItemNameSet = true;
					_isItemNameChanged = true;
					_isItemNameNull = false;
					_itemName = value;
				}
			}
		} // ItemName

		public void SetItemNameNoChange() {
			_isItemNameChanged = false;
		} // SetItemNameNoChange

		[DbField("ItemQty", IsRequired = true)]
		public decimal ItemQty {
			get { return _itemQty; }
			set {
				// Decimal equality ignores scale. With 2.0 stored, assigning 2.00 compares equal
				// and is skipped, so the field keeps 2.0 with its original scale.
				if (_itemQty != value || !_isItemQtySet)
				{
					_isItemQtySet = true;
					_isItemQtyChanged = true;
					_isItemQtyNull = false;
					_itemQty = value;
				}
			}
		} // ItemQty

		public void SetItemQtyNoChange() {
			_isItemQtyChanged = false;
		} // SetItemQtyNoChange

		[DbField("UnitId", IsRequired = true, IsConstraint = true)]
		public int UnitId {
			get { return _unitId; }
			set {
				if (_unitId != value || !_isUnitIdSet)
				{
					_isUnitIdSet = true;
					_isUnitIdChanged = true;
					_isUnitIdNull = false;
					_unitId = value;
				}
			}
		} // UnitId

		public void SetUnitIdNoChange() {
			_isUnitIdChanged = false;
		} // SetUnitIdNoChange

		[DbField("ItemPrice", IsRequired = true)]
		public decimal ItemPrice {
			get { return _itemPrice; }
			set {
				if (_itemPrice != value || !_isItemPriceSet)
				{
					_isItemPriceSet = true;
					_isItemPriceChanged = true;
					_isItemPriceNull = false;
					_itemPrice = value;
				}
			}
		} // ItemPrice

		public void SetItemPriceNoChange() {
			_isItemPriceChanged = false;
		} // SetItemPriceNoChange

		[DbField("ItemDiscType", IsNullable = true, Length = 1)]
		public string ItemDiscType {
			get { return _itemDiscType; }
			set {
				// Length = 1 lives only in the attribute; this setter stores whatever string it
				// receives.
				if (_itemDiscType != value || !_isItemDiscTypeSet)
				{
					_isItemDiscTypeSet = true;
					_isItemDiscTypeChanged = true;
					_isItemDiscTypeNull = false;
					_itemDiscType = value;
				}
			}
		} // ItemDiscType

		public bool IsItemDiscTypeNull {
			get { return _isItemDiscTypeNull;  }
		} // IsItemDiscTypeNull

		public void SetItemDiscTypeNull() {
			SetValue("ItemDiscType", null);
			_isItemDiscTypeNull = true;
			_isItemDiscTypeChanged = true;
		} // SetItemDiscTypeNull

		public void SetItemDiscTypeNoChange() {
			_isItemDiscTypeChanged = false;
		} // SetItemDiscTypeNoChange

		[DbField("ItemDiscValue", IsNullable = true)]
		public decimal? ItemDiscValue {
			get { return _itemDiscValue; }
			set {
				// Lifted != on decimal?: null against 5 differs, and null against null is equal.
				// Once a null has been assigned, assigning null again is skipped. That first null
				// assignment sets _isItemDiscValueNull to false even though the value is null.
				if (_itemDiscValue != value || !_isItemDiscValueSet)
				{
					_isItemDiscValueSet = true;
					_isItemDiscValueChanged = true;
					_isItemDiscValueNull = false;
					_itemDiscValue = value;
				}
			}
		} // ItemDiscValue

		public bool IsItemDiscValueNull {
			get { return _isItemDiscValueNull;  }
		} // IsItemDiscValueNull

		/// <summary>
		/// Marks the column null for the base entity through SetValue and raises Changed, leaving
		/// _itemDiscValue and _isItemDiscValueSet to whatever else writes them.
		/// </summary>
		public void SetItemDiscValueNull() {
			SetValue("ItemDiscValue", null);
			_isItemDiscValueNull = true;
			_isItemDiscValueChanged = true;
		} // SetItemDiscValueNull

		public void SetItemDiscValueNoChange() {
			_isItemDiscValueChanged = false;
		} // SetItemDiscValueNoChange

		[DbField("ItemDiscount", IsNullable = true)]
		public decimal? ItemDiscount {
			get { return _itemDiscount; }
			set {
				if (_itemDiscount != value || !_isItemDiscountSet)
				{
					_isItemDiscountSet = true;
					_isItemDiscountChanged = true;
					_isItemDiscountNull = false;
					_itemDiscount = value;
				}
			}
		} // ItemDiscount

		public bool IsItemDiscountNull {
			get { return _isItemDiscountNull;  }
		} // IsItemDiscountNull

		public void SetItemDiscountNull() {
			SetValue("ItemDiscount", null);
			_isItemDiscountNull = true;
			_isItemDiscountChanged = true;
		} // SetItemDiscountNull

		public void SetItemDiscountNoChange() {
			_isItemDiscountChanged = false;
		} // SetItemDiscountNoChange

		[DbField("TaxId", IsNullable = true, IsConstraint = true)]
		public int? TaxId {
			get { return _taxId; }
			set {
				// TaxId = 0 and TaxId = null are distinct, because 0 != null is true under lifted
				// comparison. Switching between them counts as a change.
				if (_taxId != value || !_isTaxIdSet)
				{
					_isTaxIdSet = true;
					_isTaxIdChanged = true;
					_isTaxIdNull = false;
					_taxId = value;
				}
			}
		} // TaxId

		public bool IsTaxIdNull {
			get { return _isTaxIdNull;  }
		} // IsTaxIdNull

		public void SetTaxIdNull() {
			SetValue("TaxId", null);
			_isTaxIdNull = true;
			_isTaxIdChanged = true;
		} // SetTaxIdNull

		public void SetTaxIdNoChange() {
			_isTaxIdChanged = false;
		} // SetTaxIdNoChange

		[DbField("TaxRate", IsNullable = true)]
		public decimal? TaxRate {
			get { return _taxRate; }
			set {
				if (_taxRate != value || !_isTaxRateSet)
				{
					_isTaxRateSet = true;
					_isTaxRateChanged = true;
					_isTaxRateNull = false;
					_taxRate = value;
				}
			}
		} // TaxRate

		public bool IsTaxRateNull {
			get { return _isTaxRateNull;  }
		} // IsTaxRateNull

		/// <summary>
		/// Same pattern as the other SetXNull methods: the name passed to SetValue must match the
		/// DbField column name "TaxRate" for the two to refer to one column.
		/// </summary>
		public void SetTaxRateNull() {
			SetValue("TaxRate", null);
			_isTaxRateNull = true;
			_isTaxRateChanged = true;
		} // SetTaxRateNull

		/// <summary>
		/// Last of the resets. Clearing Changed here does not undo a null mark made by
		/// SetTaxRateNull, since _isTaxRateNull is left alone.
		/// </summary>
		public void SetTaxRateNoChange() {
			_isTaxRateChanged = false;
		} // SetTaxRateNoChange
	}
}
