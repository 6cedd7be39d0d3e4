/*
 * Holds one order line as a set of column-mapped properties, and for each column tracks a value
 * plus three flags: Null, Changed and Set. Every setter follows the same rule: it writes when the
 * new value differs from the stored one or when the property has never been assigned, and it then
 * marks the column as set, changed and not null. SetXNull methods go through the base class
 * SetValue, then raise the Null and Changed flags. SetXNoChange methods clear only the Changed
 * flag. The flags are private, so code outside this class sees only the IsXNull accessors.
 */
using System;

namespace Lanlero.Entities
{
    [Serializable]
    public class OrderItem : EntityItem
    {
        /// <summary>
        /// Each column has four fields: the value, a Null flag that starts true, a Changed flag and
        /// a Set flag, both starting false. ItemId starts at -1 while its Null flag still says
        /// null.
        /// </summary>
        private int _itemId = -1;
        private bool _isItemIdNull = true;
        private bool _isItemIdChanged = false;
        /// <summary>
        /// The Set flag makes the first assignment count as a change even when the value equals the
        /// starting one. For example, assigning -1 to a fresh ItemId still marks it changed and not
        /// null, while a second -1 does nothing.
        /// </summary>
        private bool _isItemIdSet = false;
        private int? _orderId;
        private bool _isOrderIdNull = true;
        private bool _isOrderIdChanged = false;
        private bool _isOrderIdSet = false;
        private string _itemCode;
        private bool _isItemCodeNull = true;
        private bool _isItemCodeChanged = false;
        private bool _isItemCodeSet = false;
        private string _itemName;
        private bool _isItemNameNull = true;
        private bool _isItemNameChanged = false;
        private bool _isItemNameSet = false;
        private double? _itemQty;
        private bool _isItemQtyNull = true;
        private bool _isItemQtyChanged = false;
        private bool _isItemQtySet = false;
        private decimal? _itemPriceUnit;
        private bool _isItemPriceUnitNull = true;
        private bool _isItemPriceUnitChanged = false;
        private bool _isItemPriceUnitSet = false;
        private decimal? _itemDiscount;
        private bool _isItemDiscountNull = true;
        private bool _isItemDiscountChanged = false;
        private bool _isItemDiscountSet = false;
        private decimal? _itemPriceTotal;
        private bool _isItemPriceTotalNull = true;
        private bool _isItemPriceTotalChanged = false;
        private bool _isItemPriceTotalSet = false;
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
        private int? _prodId;
        private bool _isProdIdNull = true;
        private bool _isProdIdChanged = false;
        private bool _isProdIdSet = false;
        private int? _prodVarId;
        private bool _isProdVarIdNull = true;
        private bool _isProdVarIdChanged = false;
        private bool _isProdVarIdSet = false;
        private string _itemDesc;
        private bool _isItemDescNull = true;
        private bool _isItemDescChanged = false;
        private bool _isItemDescSet = false;
        private int? _partIdVendor;
        private bool _isPartIdVendorNull = true;
        private bool _isPartIdVendorChanged = false;
        private bool _isPartIdVendorSet = false;
        /// <summary>
        /// A Guid field cannot hold null, so it starts as Guid.Empty, and only _isRecIdNull records
        /// whether it is treated as null.
        /// </summary>
        private Guid _recId;
        private bool _isRecIdNull = true;
        private bool _isRecIdChanged = false;
        private bool _isRecIdSet = false;

        public OrderItem() : base("OrderItem")
        {
        }

        /// <summary>
        /// The key column has no IsItemIdNull accessor and no SetItemIdNull method, so once
        /// assigned it can only be replaced by another int.
        /// </summary>
        [DbField("ItemId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
        public int ItemId
        {
            get { return _itemId; }
            set
            {
                // The test is a logical OR, so an unset property always takes the write. A set
                // property takes it only when the number actually differs.
                if ((this._itemId != value) || (_isItemIdSet == false))
                {
                    _isItemIdSet = true;
                    _isItemIdChanged = true;
                    _isItemIdNull = false;
                    this._itemId = value;
                }
            }
        }

        /// <summary>
        /// Clears only the Changed flag. The value, the Null flag and the Set flag keep their
        /// current state.
        /// </summary>
        public void SetItemIdNoChange()
        {
            _isItemIdChanged = false;
        }

        /// <summary>
        /// Nullable foreign-key style column. Both the int? value and the separate Null flag
        /// describe its state.
        /// </summary>
        [DbField("OrderId", IsNullable = true, IsConstraint = true)]
        public int? OrderId
        {
            get { return _orderId; }
            set
            {
                // Lifted comparison on int?: null against null counts as equal, and null against 5
                // counts as different, so moving between null and a number counts as a change once
                // the property is set.
                if ((this._orderId != value) || (_isOrderIdSet == false))
                {
                    _isOrderIdSet = true;
                    _isOrderIdChanged = true;
                    // Any write through the setter clears the Null flag, whatever the value. Only
                    // SetOrderIdNull raises the flag again.
                    _isOrderIdNull = false;
                    this._orderId = value;
                }
            }
        }

        /// <summary>
        /// Reports the Null flag rather than testing _orderId, so the two can disagree depending on
        /// which path last touched the column.
        /// </summary>
        public bool IsOrderIdNull
        {
            get { return _isOrderIdNull; }
        }

        /// <summary>
        /// Routes the null through the base class SetValue before raising the flags. If SetValue
        /// throws, neither flag is touched. The Set flag is left as it was.
        /// </summary>
        public void SetOrderIdNull()
        {
            SetValue("OrderId", null);
            _isOrderIdNull = true;
            _isOrderIdChanged = true;
        }

        /// <summary>
        /// After this call the value and Null flag stay as they are, but the column is no longer
        /// flagged as changed here.
        /// </summary>
        public void SetOrderIdNoChange()
        {
            _isOrderIdChanged = false;
        }

        [DbField("ItemCode", IsNullable = true, Length = 30)]
        public string ItemCode
        {
            get { return _itemCode; }
            set
            {
                // String != compares text, not instances, so assigning an equal string from a
                // different source does not count as a change once the property is set.
                if ((this._itemCode != value) || (_isItemCodeSet == false))
                {
                    _isItemCodeSet = true;
                    _isItemCodeChanged = true;
                    _isItemCodeNull = false;
                    this._itemCode = value;
                }
            }
        }

        public bool IsItemCodeNull
        {
            get { return _isItemCodeNull; }
        }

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

        [DbField("ItemName", IsNullable = true, Length = 200)]
        public string ItemName
        {
            get { return _itemName; }
            set
            {
                if ((this._itemName != value) || (_isItemNameSet == false))
                {
                    _isItemNameSet = true;
                    _isItemNameChanged = true;
                    _isItemNameNull = false;
                    this._itemName = value;
                }
            }
        }

        public bool IsItemNameNull
        {
            get { return _isItemNameNull; }
        }

        public void SetItemNameNull()
        {
            SetValue("ItemName", null);
            _isItemNameNull = true;
            _isItemNameChanged = true;
        }

        public void SetItemNameNoChange()
        {
            _isItemNameChanged = false;
        }

        [DbField("ItemQty", IsNullable = true)]
        public double? ItemQty
        {
            get { return _itemQty; }
            set
            {
                // For double?, NaN never equals itself, so assigning NaN takes the write every
                // time. Two nulls compare equal.
                if ((this._itemQty != value) || (_isItemQtySet == false))
                {
                    _isItemQtySet = true;
                    _isItemQtyChanged = true;
                    _isItemQtyNull = false;
                    this._itemQty = value;
                }
            }
        }

        public bool IsItemQtyNull
        {
            get { return _isItemQtyNull; }
        }

        public void SetItemQtyNull()
        {
            SetValue("ItemQty", null);
            _isItemQtyNull = true;
            _isItemQtyChanged = true;
        }

        public void SetItemQtyNoChange()
        {
            _isItemQtyChanged = false;
        }

        [DbField("ItemPriceUnit", IsNullable = true)]
        public decimal? ItemPriceUnit
        {
            get { return _itemPriceUnit; }
            set
            {
                // Decimal equality compares numeric value, not scale: 1.0m and 1.00m are equal, so
                // changing only the scale is ignored once the property is set.
                if ((this._itemPriceUnit != value) || (_isItemPriceUnitSet == false))
                {
                    _isItemPriceUnitSet = true;
                    _isItemPriceUnitChanged = true;
                    _isItemPriceUnitNull = false;
                    this._itemPriceUnit = value;
                }
            }
        }

        public bool IsItemPriceUnitNull
        {
            get { return _isItemPriceUnitNull; }
        }

        public void SetItemPriceUnitNull()
        {
            SetValue("ItemPriceUnit", null);
            _isItemPriceUnitNull = true;
            _isItemPriceUnitChanged = true;
        }

        public void SetItemPriceUnitNoChange()
        {
            _isItemPriceUnitChanged = false;
        }

        [DbField("ItemDiscount", IsNullable = true)]
        public decimal? ItemDiscount
        {
            get { return _itemDiscount; }
            set
            {
                if ((this._itemDiscount != value) || (_isItemDiscountSet == false))
                {
                    _isItemDiscountSet = true;
                    _isItemDiscountChanged = true;
                    _isItemDiscountNull = false;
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
            SetValue("ItemDiscount", null);
            _isItemDiscountNull = true;
            _isItemDiscountChanged = true;
        }

        public void SetItemDiscountNoChange()
        {
            _isItemDiscountChanged = false;
        }

        /// <summary>
        /// Stored exactly as assigned. Nothing in this class computes it from ItemQty,
        /// ItemPriceUnit, ItemDiscount or TaxRate.
        /// </summary>
        [DbField("ItemPriceTotal", IsNullable = true)]
        public decimal? ItemPriceTotal
        {
            get { return _itemPriceTotal; }
            set
            {
                if ((this._itemPriceTotal != value) || (_isItemPriceTotalSet == false))
                {
                    _isItemPriceTotalSet = true;
                    _isItemPriceTotalChanged = true;
                    _isItemPriceTotalNull = false;
                    this._itemPriceTotal = value;
                }
            }
        }

        public bool IsItemPriceTotalNull
        {
            get { return _isItemPriceTotalNull; }
        }

        public void SetItemPriceTotalNull()
        {
            // Same sequence as the other Null setters: SetValue first, then the Null and Changed
            // flags.
            SetValue("ItemPriceTotal", null);
            _isItemPriceTotalNull = true;
            _isItemPriceTotalChanged = true;
        }

        public void SetItemPriceTotalNoChange()
        {
            _isItemPriceTotalChanged = false;
        }

        [DbField("UnitId", IsNullable = true, IsConstraint = true)]
        public int? UnitId
        {
            get { return _unitId; }
            set
            {
                // UnitId and UnitCode are tracked independently. Setting one neither fills nor
                // clears the other.
                if ((this._unitId != value) || (_isUnitIdSet == false))
                {
                    _isUnitIdSet = true;
                    _isUnitIdChanged = true;
                    _isUnitIdNull = false;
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
            SetValue("UnitId", null);
            _isUnitIdNull = true;
            _isUnitIdChanged = true;
        }

        public void SetUnitIdNoChange()
        {
            _isUnitIdChanged = false;
        }

        [DbField("UnitCode", IsNullable = true, Length = 10)]
        public string UnitCode
        {
            get { return _unitCode; }
            set
            {
                if ((this._unitCode != value) || (_isUnitCodeSet == false))
                {
                    _isUnitCodeSet = true;
                    _isUnitCodeChanged = true;
                    _isUnitCodeNull = false;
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
            SetValue("UnitCode", null);
            _isUnitCodeNull = true;
            _isUnitCodeChanged = true;
        }

        public void SetUnitCodeNoChange()
        {
            _isUnitCodeChanged = false;
        }

        [DbField("TaxId", IsNullable = true, IsConstraint = true)]
        public int? TaxId
        {
            get { return _taxId; }
            set
            {
                // TaxId and TaxRate are separate columns. Changing TaxId does not touch the stored
                // rate.
                if ((this._taxId != value) || (_isTaxIdSet == false))
                {
                    _isTaxIdSet = true;
                    _isTaxIdChanged = true;
                    _isTaxIdNull = false;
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
            SetValue("TaxId", null);
            _isTaxIdNull = true;
            _isTaxIdChanged = true;
        }

        public void SetTaxIdNoChange()
        {
            _isTaxIdChanged = false;
        }

        [DbField("TaxRate", IsNullable = true)]
        public decimal? TaxRate
        {
            get { return _taxRate; }
            set
            {
                if ((this._taxRate != value) || (_isTaxRateSet == false))
                {
                    _isTaxRateSet = true;
                    _isTaxRateChanged = true;
                    _isTaxRateNull = false;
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
            SetValue("TaxRate", null);
            _isTaxRateNull = true;
            _isTaxRateChanged = true;
        }

        public void SetTaxRateNoChange()
        {
            _isTaxRateChanged = false;
        }

        [DbField("ProdId", IsNullable = true, IsConstraint = true)]
        public int? ProdId
        {
            get { return _prodId; }
            set
            {
                if ((this._prodId != value) || (_isProdIdSet == false))
                {
                    _isProdIdSet = true;
                    _isProdIdChanged = true;
                    _isProdIdNull = false;
                    this._prodId = value;
                }
            }
        }

        public bool IsProdIdNull
        {
            get { return _isProdIdNull; }
        }

        public void SetProdIdNull()
        {
            SetValue("ProdId", null);
            _isProdIdNull = true;
            _isProdIdChanged = true;
        }

        public void SetProdIdNoChange()
        {
            _isProdIdChanged = false;
        }

        [DbField("ProdVarId", IsNullable = true, IsConstraint = true)]
        public int? ProdVarId
        {
            get { return _prodVarId; }
            set
            {
                // ProdId and ProdVarId each keep their own flags. Nulling one leaves the other's
                // value and flags intact.
                if ((this._prodVarId != value) || (_isProdVarIdSet == false))
                {
                    _isProdVarIdSet = true;
                    _isProdVarIdChanged = true;
                    _isProdVarIdNull = false;
                    this._prodVarId = value;
                }
            }
        }

        public bool IsProdVarIdNull
        {
            get { return _isProdVarIdNull; }
        }

        public void SetProdVarIdNull()
        {
            SetValue("ProdVarId", null);
            _isProdVarIdNull = true;
            _isProdVarIdChanged = true;
        }

        public void SetProdVarIdNoChange()
        {
            _isProdVarIdChanged = false;
        }

        [DbField("ItemDesc", IsNullable = true, Length = -1)]
        public string ItemDesc
        {
            get { return _itemDesc; }
            set
            {
                // Same write rule as the other strings: an equal text is skipped once the property
                // has been set.
                if ((this._itemDesc != value) || (_isItemDescSet == false))
                {
                    _isItemDescSet = true;
                    _isItemDescChanged = true;
                    _isItemDescNull = false;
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
            SetValue("ItemDesc", null);
            _isItemDescNull = true;
            _isItemDescChanged = true;
        }

        public void SetItemDescNoChange()
        {
            _isItemDescChanged = false;
        }

        [DbField("PartIdVendor", IsNullable = true, IsConstraint = true)]
        public int? PartIdVendor
        {
            get { return _partIdVendor; }
            set
            {
                // Follows the same nullable pattern as OrderId, including the Null flag being
                // cleared on any setter write.
                if ((this._partIdVendor != value) || (_isPartIdVendorSet == false))
                {
                    _isPartIdVendorSet = true;
                    _isPartIdVendorChanged = true;
                    _isPartIdVendorNull = false;
                    this._partIdVendor = value;
                }
            }
        }

        public bool IsPartIdVendorNull
        {
            get { return _isPartIdVendorNull; }
        }

        public void SetPartIdVendorNull()
        {
            SetValue("PartIdVendor", null);
            _isPartIdVendorNull = true;
            _isPartIdVendorChanged = true;
        }

        public void SetPartIdVendorNoChange()
        {
            _isPartIdVendorChanged = false;
        }

        /// <summary>
        /// Declared as a non-nullable Guid while the attribute marks the column nullable. Nullness
        /// therefore lives only in the Null flag and SetRecIdNull.
        /// </summary>
        [DbField("RecId", IsNullable = true)]
        public Guid RecId
        {
            get { return _recId; }
            set
            {
                // Guid != compares the 16-byte value. A fresh instance assigned Guid.Empty still
                // records a change because the Set flag is false.
                if ((this._recId != value) || (_isRecIdSet == false))
                {
                    _isRecIdSet = true;
                    _isRecIdChanged = true;
                    _isRecIdNull = false;
                    this._recId = value;
                }
            }
        }

        public bool IsRecIdNull
        {
            get { return _isRecIdNull; }
        }

        public void SetRecIdNull()
        {
            SetValue("RecId", null);
            _isRecIdNull = true;
            _isRecIdChanged = true;
        }

        /// <summary>
        /// Leaves RecId's value and Null flag untouched and only drops its Changed mark.
        /// </summary>
        public void SetRecIdNoChange()
        {
            _isRecIdChanged = false;
        }
    }
}
