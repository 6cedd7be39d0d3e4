/*
 * Holds one order as column values on top of the EntityItem base, with a DbField attribute on each
 * property giving its column name, key, length and nullability. Each property has a private set
 * flag that records at least one accepted assignment and a changed flag that records a change not
 * yet acknowledged. Each also has a null flag, which only the nullable columns expose and let
 * callers raise. A setter stores the value and raises the flags only when the value differs or the
 * property was never assigned. SetXNoChange lowers the changed flag, and SetXNull calls the base
 * SetValue and then marks the column null and changed.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;

namespace Lanlero.Entities
{
    /// <summary>
    /// With the Serializable attribute, formatters that honour it write this class's private
    /// fields, flags included, so a round trip keeps which columns were set, changed or marked null
    /// along with their values.
    /// </summary>
    [Serializable]
    public class Order
        : EntityItem
    {
        /// <summary>
        /// OrderId reads -1 until it is assigned. The first assignment still counts as a change
        /// even if it assigns -1 again, because _isOrderIdSet is false until then.
        /// </summary>
        private int _orderId = -1;
        private string _orderType;
        private int _agendaId;
        /// <summary>
        /// The nullable backing fields start as null. What IsXNull reports comes from the separate
        /// _isXNull flags, not from HasValue on these fields, and the two can disagree.
        /// </summary>
        private int? _stateId;
        private string _orderCode;
        private DateTime _orderDate;
        private decimal? _orderPriceTotal;
        private decimal? _orderPriceRound;
        private string _currencyId;
        private int? _partIdVendor;
        private int? _partIdCustomer;
        private int? _perIdCustomer;
        private int? _addrIdDelivery;
        private int? _addrIdInvoice;
        private int? _objId;
        private int? _stockId;
        private int? _centerId;
        private int? _costElId;
        /// <summary>
        /// The string backing fields start as null. The setters compare them with string equality,
        /// so null and an empty string are different values.
        /// </summary>
        private string _orderDesc;
        private DateTime? _orderConfirmed;
        private DateTime? _orderDelivery;
        private DateTime? _orderDelivered;
        private int? _payId;
        private int? _deliveryId;
        private string _orderDelName;
        private string _orderDelCity;
        private string _orderDelStreet;
        private string _orderDelZIP;
        private string _orderDelPerson;
        private string _orderDelPhone;
        private string _orderDelDesc;
        private string _orderBillName;
        private string _orderBillPhone;
        private string _orderBillEmail;
        private string _orderBillFirm;
        private string _orderBillCRN;
        private string _orderBillVIN;
        private string _orderBillCity;
        private string _orderBillStreet;
        private string _orderBillZIP;
        /// <summary>
        /// _recId is a non-nullable Guid even though its column is marked nullable, so a null RecId
        /// can only be expressed by _isRecIdNull.
        /// </summary>
        private Guid _recId;
        /// <summary>
        /// The period fields start at 0 and are plain ints. No range is checked anywhere in this
        /// class.
        /// </summary>
        private int _orderPeriodYear;
        private int _orderPeriodMonth;

        /// <summary>
        /// Flags come in triples per column. The null flag starts true and drops to false on any
        /// accepted assignment. The changed flag starts false and rises with each accepted
        /// assignment or SetXNull call. The set flag starts false, and no member here lowers it
        /// once an assignment has gone through.
        /// </summary>
        private bool _isOrderIdNull = true;
        private bool _isOrderIdChanged = false;
        private bool _isOrderIdSet = false;
        private bool _isOrderTypeNull = true;
        private bool _isOrderTypeChanged = false;
        private bool _isOrderTypeSet = false;
        private bool _isAgendaIdNull = true;
        private bool _isAgendaIdChanged = false;
        private bool _isAgendaIdSet = false;
        /// <summary>
        /// The nullable columns declare their null flag next to their property further down, so
        /// this block holds only their changed and set flags.
        /// </summary>
        private bool _isStateIdChanged = false;
        private bool _isStateIdSet = false;
        private bool _isOrderCodeChanged = false;
        private bool _isOrderCodeSet = false;
        private bool _isOrderDateNull = true;
        private bool _isOrderDateChanged = false;
        private bool _isOrderDateSet = false;
        private bool _isOrderPriceTotalChanged = false;
        private bool _isOrderPriceTotalSet = false;
        private bool _isOrderPriceRoundChanged = false;
        private bool _isOrderPriceRoundSet = false;
        private bool _isCurrencyIdChanged = false;
        private bool _isCurrencyIdSet = false;
        private bool _isPartIdVendorChanged = false;
        private bool _isPartIdVendorSet = false;
        private bool _isPartIdCustomerChanged = false;
        private bool _isPartIdCustomerSet = false;
        private bool _isPerIdCustomerChanged = false;
        private bool _isPerIdCustomerSet = false;
        private bool _isAddrIdDeliveryChanged = false;
        private bool _isAddrIdDeliverySet = false;
        private bool _isAddrIdInvoiceChanged = false;
        private bool _isAddrIdInvoiceSet = false;
        private bool _isObjIdChanged = false;
        private bool _isObjIdSet = false;
        private bool _isStockIdChanged = false;
        private bool _isStockIdSet = false;
        private bool _isCenterIdChanged = false;
        private bool _isCenterIdSet = false;
        private bool _isCostElIdChanged = false;
        private bool _isCostElIdSet = false;
        private bool _isOrderDescChanged = false;
        private bool _isOrderDescSet = false;
        private bool _isOrderConfirmedChanged = false;
        private bool _isOrderConfirmedSet = false;
        private bool _isOrderDeliveryChanged = false;
        private bool _isOrderDeliverySet = false;
        private bool _isOrderDeliveredChanged = false;
        private bool _isOrderDeliveredSet = false;
        private bool _isPayIdChanged = false;
        private bool _isPayIdSet = false;
        private bool _isDeliveryIdChanged = false;
        private bool _isDeliveryIdSet = false;
        private bool _isOrderDelNameChanged = false;
        private bool _isOrderDelNameSet = false;
        private bool _isOrderDelCityChanged = false;
        private bool _isOrderDelCitySet = false;
        private bool _isOrderDelStreetChanged = false;
        private bool _isOrderDelStreetSet = false;
        private bool _isOrderDelZIPChanged = false;
        private bool _isOrderDelZIPSet = false;
        private bool _isOrderDelPersonChanged = false;
        private bool _isOrderDelPersonSet = false;
        private bool _isOrderDelPhoneChanged = false;
        private bool _isOrderDelPhoneSet = false;
        private bool _isOrderDelDescChanged = false;
        private bool _isOrderDelDescSet = false;
        private bool _isOrderBillNameChanged = false;
        private bool _isOrderBillNameSet = false;
        private bool _isOrderBillPhoneChanged = false;
        private bool _isOrderBillPhoneSet = false;
        private bool _isOrderBillEmailChanged = false;
        private bool _isOrderBillEmailSet = false;
        private bool _isOrderBillFirmChanged = false;
        private bool _isOrderBillFirmSet = false;
        private bool _isOrderBillCRNChanged = false;
        private bool _isOrderBillCRNSet = false;
        private bool _isOrderBillVINChanged = false;
        private bool _isOrderBillVINSet = false;
        private bool _isOrderBillCityChanged = false;
        private bool _isOrderBillCitySet = false;
        private bool _isOrderBillStreetChanged = false;
        private bool _isOrderBillStreetSet = false;
        private bool _isOrderBillZIPChanged = false;
        private bool _isOrderBillZIPSet = false;
        /// <summary>
        /// RecId keeps its changed and set flags here like the other nullable columns, while
        /// _isRecIdNull sits beside the RecId property.
        /// </summary>
        private bool _isRecIdChanged = false;
        private bool _isRecIdSet = false;
        private bool _isOrderPeriodYearNull = true;
        private bool _isOrderPeriodYearChanged = false;
        private bool _isOrderPeriodYearSet = false;
        private bool _isOrderPeriodMonthNull = true;
        private bool _isOrderPeriodMonthChanged = false;
        private bool _isOrderPeriodMonthSet = false;
        #region ==========  Constructors  ==========

        /// <summary>
        /// Passes the name Order to EntityItem and assigns nothing itself. A fresh order therefore
        /// has no column set and none changed, with OrderId at -1 and the other value fields at
        /// their defaults.
        /// </summary>
        public Order() : base("Order") {}
        #endregion
        #region ==========  Properties  ==========

        /// <summary>
        /// The key and identity markers are attribute metadata only. The setter below accepts any
        /// int and treats it like any other column.
        /// </summary>
        [DbField("OrderId", IsPrimaryKey = true,IsIdentity = true,IsRequired = true)]
        public int OrderId
        {
            get { return _orderId; }
            // The gate lets the first assignment through whatever the value, then filters later
            // ones by equality. With _orderId at 7, assigning 7 does nothing and assigning 8
            // stores 8 and raises the changed flag.
            set {
                if (_orderId != value ||
                    _isOrderIdSet == false)
                {
                    _isOrderIdSet = true;
                    _isOrderIdChanged = true;
					
                    _isOrderIdNull = false;
                    _orderId = value;
                }
            }
        }
        /// <summary>
        /// Lowers only the changed flag. The value and _isOrderIdSet stay as they are, so assigning
        /// the same id afterwards is still skipped and leaves the column unchanged.
        /// </summary>
        public void SetOrderIdNoChange()
        {
            _isOrderIdChanged = false;
        }

        /// <summary>
        /// The attribute limits the column to one character and marks it required. The setter
        /// stores any string, including null or longer text, without checking either.
        /// </summary>
        [DbField("OrderType",Length=1,IsRequired = true)]
        public string OrderType
        {
            get { return _orderType; }
            set {
                // String != compares contents with ordinal rules. An equal string built elsewhere
                // is therefore not a change, while moving between null and an empty string, or
                // between different letter cases, is.
                if (_orderType != value ||
                    _isOrderTypeSet == false)
                {
                    _isOrderTypeSet = true;
                    _isOrderTypeChanged = true;
					
                    _isOrderTypeNull = false;
                    _orderType = value;
                }
            }
        }
        public void SetOrderTypeNoChange()
        {
            _isOrderTypeChanged = false;
        }

        /// <summary>
        /// As a plain int with no SetAgendaIdNull, AgendaId reads 0 before its first assignment and
        /// cannot be marked null through this class.
        /// </summary>
        [DbField("AgendaId",IsRequired = true,IsConstraint = true)]
        public int AgendaId
        {
            get { return _agendaId; }
            set {
                if (_agendaId != value ||
                    _isAgendaIdSet == false)
                {
                    _isAgendaIdSet = true;
                    _isAgendaIdChanged = true;
					
                    _isAgendaIdNull = false;
                    _agendaId = value;
                }
            }
        }
        public void SetAgendaIdNoChange()
        {
            _isAgendaIdChanged = false;
        }

        /// <summary>
        /// StateId and the nullable columns after it add IsXNull and SetXNull to the setter and
        /// NoChange pair.
        /// </summary>
        [DbField("StateId",IsNullable = true)]
        public int? StateId
        {
            get { return _stateId; }
            set {
                // Compares both the underlying value and whether one is present. Going from null
                // to 0 gives equal GetValueOrDefault results (0 and 0) but different HasValue, so
                // it counts as a change. Going from 3 to 3 matches on both tests and is skipped
                // once the column has been set.
                if ((_stateId.GetValueOrDefault() != value.GetValueOrDefault() || _stateId.HasValue != value.HasValue) ||
                    _isStateIdSet == false)
                {
                    _isStateIdSet = true;
                    _isStateIdChanged = true;
					
                    // An accepted assignment clears the null flag even when the new value is null.
                    // StateId = null therefore leaves IsStateIdNull false, and only SetStateIdNull
                    // raises it.
                    _isStateIdNull = false;
                    _stateId = value;
                }
            }
        }
        /// <summary>
        /// Starts true, so a fresh order reports IsStateIdNull as true until StateId is assigned.
        /// </summary>
        private bool _isStateIdNull = true;
        public bool IsStateIdNull
        {
            get { return _isStateIdNull; }
        }
        /// <summary>
        /// The flags are written after the SetValue call, so whatever that call does, the method
        /// ends with IsStateIdNull true and a pending change. It leaves _isStateIdSet alone, so if
        /// that was still false, the next assignment of any value is accepted.
        /// </summary>
        public void SetStateIdNull()
        {
            SetValue("StateId", null);
			
            _isStateIdNull = true;
            _isStateIdChanged = true;
        }
        /// <summary>
        /// Leaves the null flag as it is, so a column marked null stays reported as null after its
        /// change is acknowledged.
        /// </summary>
        public void SetStateIdNoChange()
        {
            _isStateIdChanged = false;
        }

        /// <summary>
        /// Example sequence: assigning "A1" stores it and raises the changed flag,
        /// SetOrderCodeNoChange lowers the flag, assigning "A1" again is skipped, and
        /// SetOrderCodeNull raises the null and changed flags together.
        /// </summary>
        [DbField("OrderCode",IsNullable = true,Length=50)]
        public string OrderCode
        {
            get { return _orderCode; }
            set {
                if (_orderCode != value ||
                    _isOrderCodeSet == false)
                {
                    _isOrderCodeSet = true;
                    _isOrderCodeChanged = true;
					
                    _isOrderCodeNull = false;
                    _orderCode = value;
                }
            }
        }
        private bool _isOrderCodeNull = true;
        public bool IsOrderCodeNull
        {
            get { return _isOrderCodeNull; }
        }
        public void SetOrderCodeNull()
        {
            SetValue("OrderCode", null);
			
            _isOrderCodeNull = true;
            _isOrderCodeChanged = true;
        }
        public void SetOrderCodeNoChange()
        {
            _isOrderCodeChanged = false;
        }

        /// <summary>
        /// A plain DateTime with no null method, so before the first assignment it reads DateTime's
        /// default value.
        /// </summary>
        [DbField("OrderDate")]
        public DateTime OrderDate
        {
            get { return _orderDate; }
            set {
                // DateTime != compares ticks and ignores Kind. Assigning the same ticks with a
                // different Kind is treated as no change, and the stored Kind stays the old one.
                if (_orderDate != value ||
                    _isOrderDateSet == false)
                {
                    _isOrderDateSet = true;
                    _isOrderDateChanged = true;
					
                    _isOrderDateNull = false;
                    _orderDate = value;
                }
            }
        }
        public void SetOrderDateNoChange()
        {
            _isOrderDateChanged = false;
        }

        /// <summary>
        /// The attribute gives no precision or scale, and the setter rounds nothing. The value is
        /// kept exactly as assigned.
        /// </summary>
        [DbField("OrderPriceTotal",IsNullable = true)]
        public decimal? OrderPriceTotal
        {
            get { return _orderPriceTotal; }
            set {
                // Decimal equality ignores scale, so replacing 10.0 with 10.00 is seen as no
                // change and the stored value keeps its old scale.
                if ((_orderPriceTotal.GetValueOrDefault() != value.GetValueOrDefault() || _orderPriceTotal.HasValue != value.HasValue) ||
                    _isOrderPriceTotalSet == false)
                {
                    _isOrderPriceTotalSet = true;
                    _isOrderPriceTotalChanged = true;
					
                    _isOrderPriceTotalNull = false;
                    _orderPriceTotal = value;
                }
            }
        }
        private bool _isOrderPriceTotalNull = true;
        public bool IsOrderPriceTotalNull
        {
            get { return _isOrderPriceTotalNull; }
        }
        public void SetOrderPriceTotalNull()
        {
            SetValue("OrderPriceTotal", null);
			
            _isOrderPriceTotalNull = true;
            _isOrderPriceTotalChanged = true;
        }
        public void SetOrderPriceTotalNoChange()
        {
            _isOrderPriceTotalChanged = false;
        }

        /// <summary>
        /// Stored independently of OrderPriceTotal. Nothing in this class computes either one from
        /// the other, so assigning one leaves the other and its flags untouched.
        /// </summary>
        [DbField("OrderPriceRound",IsNullable = true)]
        public decimal? OrderPriceRound
        {
            get { return _orderPriceRound; }
            set {
                if ((_orderPriceRound.GetValueOrDefault() != value.GetValueOrDefault() || _orderPriceRound.HasValue != value.HasValue) ||
                    _isOrderPriceRoundSet == false)
                {
                    _isOrderPriceRoundSet = true;
                    _isOrderPriceRoundChanged = true;
					
                    _isOrderPriceRoundNull = false;
                    _orderPriceRound = value;
                }
            }
        }
        private bool _isOrderPriceRoundNull = true;
        public bool IsOrderPriceRoundNull
        {
            get { return _isOrderPriceRoundNull; }
        }
        public void SetOrderPriceRoundNull()
        {
            SetValue("OrderPriceRound", null);
			
            _isOrderPriceRoundNull = true;
            _isOrderPriceRoundChanged = true;
        }
        public void SetOrderPriceRoundNoChange()
        {
            _isOrderPriceRoundChanged = false;
        }

        /// <summary>
        /// The three-character limit in the attribute is not enforced by the setter. The comparison
        /// is case-sensitive, so replacing "abc" with "ABC" raises the changed flag.
        /// </summary>
        [DbField("CurrencyId",IsNullable = true,Length=3,IsConstraint = true)]
        public string CurrencyId
        {
            get { return _currencyId; }
            set {
                if (_currencyId != value ||
                    _isCurrencyIdSet == false)
                {
                    _isCurrencyIdSet = true;
                    _isCurrencyIdChanged = true;
					
                    _isCurrencyIdNull = false;
                    _currencyId = value;
                }
            }
        }
        private bool _isCurrencyIdNull = true;
        public bool IsCurrencyIdNull
        {
            get { return _isCurrencyIdNull; }
        }
        public void SetCurrencyIdNull()
        {
            SetValue("CurrencyId", null);
			
            _isCurrencyIdNull = true;
            _isCurrencyIdChanged = true;
        }
        public void SetCurrencyIdNoChange()
        {
            _isCurrencyIdChanged = false;
        }

        /// <summary>
        /// For this and the other columns marked IsConstraint, the class only stores the id.
        /// Assigning it does no lookup or existence check.
        /// </summary>
        [DbField("PartIdVendor",IsNullable = true,IsConstraint = true)]
        public int? PartIdVendor
        {
            get { return _partIdVendor; }
            set {
                if ((_partIdVendor.GetValueOrDefault() != value.GetValueOrDefault() || _partIdVendor.HasValue != value.HasValue) ||
                    _isPartIdVendorSet == false)
                {
                    _isPartIdVendorSet = true;
                    _isPartIdVendorChanged = true;
					
                    _isPartIdVendorNull = false;
                    _partIdVendor = value;
                }
            }
        }
        private bool _isPartIdVendorNull = true;
        public bool IsPartIdVendorNull
        {
            get { return _isPartIdVendorNull; }
        }
        /// <summary>
        /// Whether assigning the old value afterwards clears IsPartIdVendorNull depends on what
        /// SetValue left in _partIdVendor, because the setter compares against that field and skips
        /// an equal value once _isPartIdVendorSet is true.
        /// </summary>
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
        /// Held separately from PerIdCustomer. The class fills neither from the other, so both, one
        /// or neither may carry a value.
        /// </summary>
        [DbField("PartIdCustomer",IsNullable = true,IsConstraint = true)]
        public int? PartIdCustomer
        {
            get { return _partIdCustomer; }
            set {
                if ((_partIdCustomer.GetValueOrDefault() != value.GetValueOrDefault() || _partIdCustomer.HasValue != value.HasValue) ||
                    _isPartIdCustomerSet == false)
                {
                    _isPartIdCustomerSet = true;
                    _isPartIdCustomerChanged = true;
					
                    _isPartIdCustomerNull = false;
                    _partIdCustomer = value;
                }
            }
        }
        private bool _isPartIdCustomerNull = true;
        public bool IsPartIdCustomerNull
        {
            get { return _isPartIdCustomerNull; }
        }
        public void SetPartIdCustomerNull()
        {
            SetValue("PartIdCustomer", null);
			
            _isPartIdCustomerNull = true;
            _isPartIdCustomerChanged = true;
        }
        public void SetPartIdCustomerNoChange()
        {
            _isPartIdCustomerChanged = false;
        }

        /// <summary>
        /// A third independent customer-side id. Its flags move only through its own setter and its
        /// own SetPerIdCustomerNull and SetPerIdCustomerNoChange.
        /// </summary>
        [DbField("PerIdCustomer",IsNullable = true,IsConstraint = true)]
        public int? PerIdCustomer
        {
            get { return _perIdCustomer; }
            set {
                if ((_perIdCustomer.GetValueOrDefault() != value.GetValueOrDefault() || _perIdCustomer.HasValue != value.HasValue) ||
                    _isPerIdCustomerSet == false)
                {
                    _isPerIdCustomerSet = true;
                    _isPerIdCustomerChanged = true;
					
                    _isPerIdCustomerNull = false;
                    _perIdCustomer = value;
                }
            }
        }
        private bool _isPerIdCustomerNull = true;
        public bool IsPerIdCustomerNull
        {
            get { return _isPerIdCustomerNull; }
        }
        public void SetPerIdCustomerNull()
        {
            SetValue("PerIdCustomer", null);
			
            _isPerIdCustomerNull = true;
            _isPerIdCustomerChanged = true;
        }
        public void SetPerIdCustomerNoChange()
        {
            _isPerIdCustomerChanged = false;
        }

        /// <summary>
        /// The delivery address id is independent of the OrderDel* text columns below. Setting it
        /// does not fill or clear any of them.
        /// </summary>
        [DbField("AddrIdDelivery",IsNullable = true,IsConstraint = true)]
        public int? AddrIdDelivery
        {
            get { return _addrIdDelivery; }
            set {
                if ((_addrIdDelivery.GetValueOrDefault() != value.GetValueOrDefault() || _addrIdDelivery.HasValue != value.HasValue) ||
                    _isAddrIdDeliverySet == false)
                {
                    _isAddrIdDeliverySet = true;
                    _isAddrIdDeliveryChanged = true;
					
                    _isAddrIdDeliveryNull = false;
                    _addrIdDelivery = value;
                }
            }
        }
        private bool _isAddrIdDeliveryNull = true;
        public bool IsAddrIdDeliveryNull
        {
            get { return _isAddrIdDeliveryNull; }
        }
        public void SetAddrIdDeliveryNull()
        {
            SetValue("AddrIdDelivery", null);
			
            _isAddrIdDeliveryNull = true;
            _isAddrIdDeliveryChanged = true;
        }
        public void SetAddrIdDeliveryNoChange()
        {
            _isAddrIdDeliveryChanged = false;
        }

        /// <summary>
        /// Likewise independent of the OrderBill* text columns. An order can carry an invoice
        /// address id, inline billing text, both or neither.
        /// </summary>
        [DbField("AddrIdInvoice",IsNullable = true,IsConstraint = true)]
        public int? AddrIdInvoice
        {
            get { return _addrIdInvoice; }
            set {
                if ((_addrIdInvoice.GetValueOrDefault() != value.GetValueOrDefault() || _addrIdInvoice.HasValue != value.HasValue) ||
                    _isAddrIdInvoiceSet == false)
                {
                    _isAddrIdInvoiceSet = true;
                    _isAddrIdInvoiceChanged = true;
					
                    _isAddrIdInvoiceNull = false;
                    _addrIdInvoice = value;
                }
            }
        }
        private bool _isAddrIdInvoiceNull = true;
        public bool IsAddrIdInvoiceNull
        {
            get { return _isAddrIdInvoiceNull; }
        }
        public void SetAddrIdInvoiceNull()
        {
            SetValue("AddrIdInvoice", null);
			
            _isAddrIdInvoiceNull = true;
            _isAddrIdInvoiceChanged = true;
        }
        public void SetAddrIdInvoiceNoChange()
        {
            _isAddrIdInvoiceChanged = false;
        }

        /// <summary>
        /// Moving ObjId from -1 to null trips both tests: GetValueOrDefault gives -1 against 0, and
        /// HasValue differs. Either test alone would catch this change.
        /// </summary>
        [DbField("ObjId",IsNullable = true,IsConstraint = true)]
        public int? ObjId
        {
            get { return _objId; }
            set {
                // GetValueOrDefault never throws on a null side, so this comparison is safe to
                // evaluate in either order, unlike the .Value reads in the DateTime? setters.
                if ((_objId.GetValueOrDefault() != value.GetValueOrDefault() || _objId.HasValue != value.HasValue) ||
                    _isObjIdSet == false)
                {
                    _isObjIdSet = true;
                    _isObjIdChanged = true;
					
                    _isObjIdNull = false;
                    _objId = value;
                }
            }
        }
        private bool _isObjIdNull = true;
        public bool IsObjIdNull
        {
            get { return _isObjIdNull; }
        }
        public void SetObjIdNull()
        {
            SetValue("ObjId", null);
			
            _isObjIdNull = true;
            _isObjIdChanged = true;
        }
        public void SetObjIdNoChange()
        {
            _isObjIdChanged = false;
        }

        /// <summary>
        /// Trace: a fresh order has StockId null and IsStockIdNull true. After StockId = 4,
        /// IsStockIdNull is false with a pending change. After SetStockIdNoChange, 4 stays with no
        /// pending change.
        /// </summary>
        [DbField("StockId",IsNullable = true,IsConstraint = true)]
        public int? StockId
        {
            get { return _stockId; }
            set {
                if ((_stockId.GetValueOrDefault() != value.GetValueOrDefault() || _stockId.HasValue != value.HasValue) ||
                    _isStockIdSet == false)
                {
                    _isStockIdSet = true;
                    _isStockIdChanged = true;
					
                    _isStockIdNull = false;
                    _stockId = value;
                }
            }
        }
        private bool _isStockIdNull = true;
        public bool IsStockIdNull
        {
            get { return _isStockIdNull; }
        }
        public void SetStockIdNull()
        {
            SetValue("StockId", null);
			
            _isStockIdNull = true;
            _isStockIdChanged = true;
        }
        public void SetStockIdNoChange()
        {
            _isStockIdChanged = false;
        }

        /// <summary>
        /// Once CenterId has been set, assigning its current value again moves no flag and leaves
        /// the field untouched.
        /// </summary>
        [DbField("CenterId",IsNullable = true,IsConstraint = true)]
        public int? CenterId
        {
            get { return _centerId; }
            set {
                if ((_centerId.GetValueOrDefault() != value.GetValueOrDefault() || _centerId.HasValue != value.HasValue) ||
                    _isCenterIdSet == false)
                {
                    _isCenterIdSet = true;
                    _isCenterIdChanged = true;
					
                    _isCenterIdNull = false;
                    _centerId = value;
                }
            }
        }
        private bool _isCenterIdNull = true;
        public bool IsCenterIdNull
        {
            get { return _isCenterIdNull; }
        }
        public void SetCenterIdNull()
        {
            SetValue("CenterId", null);
			
            _isCenterIdNull = true;
            _isCenterIdChanged = true;
        }
        public void SetCenterIdNoChange()
        {
            _isCenterIdChanged = false;
        }

        /// <summary>
        /// Follows the same nullable-int rules as CenterId. A value of 0 counts as present and is
        /// distinct from a null CostElId.
        /// </summary>
        [DbField("CostElId",IsNullable = true,IsConstraint = true)]
        public int? CostElId
        {
            get { return _costElId; }
            set {
                if ((_costElId.GetValueOrDefault() != value.GetValueOrDefault() || _costElId.HasValue != value.HasValue) ||
                    _isCostElIdSet == false)
                {
                    _isCostElIdSet = true;
                    _isCostElIdChanged = true;
					
                    _isCostElIdNull = false;
                    _costElId = value;
                }
            }
        }
        private bool _isCostElIdNull = true;
        public bool IsCostElIdNull
        {
            get { return _isCostElIdNull; }
        }
        public void SetCostElIdNull()
        {
            SetValue("CostElId", null);
			
            _isCostElIdNull = true;
            _isCostElIdChanged = true;
        }
        public void SetCostElIdNoChange()
        {
            _isCostElIdChanged = false;
        }

        /// <summary>
        /// The setter checks no length, so long descriptions are stored exactly as given, null
        /// included.
        /// </summary>
        [DbField("OrderDesc",IsNullable = true,Length=-1)]
        public string OrderDesc
        {
            get { return _orderDesc; }
            set {
                if (_orderDesc != value ||
                    _isOrderDescSet == false)
                {
                    _isOrderDescSet = true;
                    _isOrderDescChanged = true;
					
                    _isOrderDescNull = false;
                    _orderDesc = value;
                }
            }
        }
        private bool _isOrderDescNull = true;
        public bool IsOrderDescNull
        {
            get { return _isOrderDescNull; }
        }
        public void SetOrderDescNull()
        {
            SetValue("OrderDesc", null);
			
            _isOrderDescNull = true;
            _isOrderDescChanged = true;
        }
        public void SetOrderDescNoChange()
        {
            _isOrderDescChanged = false;
        }

        /// <summary>
        /// The three DateTime? columns use a presence-first comparison instead of
        /// GetValueOrDefault.
        /// </summary>
        [DbField("OrderConfirmed",IsNullable = true)]
        public DateTime? OrderConfirmed
        {
            get { return _orderConfirmed; }
            set {
                // The second test runs only when both sides agree on HasValue, and it reads
                // value.Value only when _orderConfirmed has a value. At that point value is also
                // non-null, so .Value cannot throw. Null to null is skipped once the column is
                // set.
                if ((_orderConfirmed.HasValue != value.HasValue || (_orderConfirmed.HasValue && _orderConfirmed.Value != value.Value)) ||
                    _isOrderConfirmedSet == false)
                {
                    _isOrderConfirmedSet = true;
                    _isOrderConfirmedChanged = true;
					
                    _isOrderConfirmedNull = false;
                    _orderConfirmed = value;
                }
            }
        }
        private bool _isOrderConfirmedNull = true;
        public bool IsOrderConfirmedNull
        {
            get { return _isOrderConfirmedNull; }
        }
        public void SetOrderConfirmedNull()
        {
            SetValue("OrderConfirmed", null);
			
            _isOrderConfirmedNull = true;
            _isOrderConfirmedChanged = true;
        }
        public void SetOrderConfirmedNoChange()
        {
            _isOrderConfirmedChanged = false;
        }

        /// <summary>
        /// Shares the OrderConfirmed comparison. The .Value part compares ticks only, so a
        /// different Kind with the same ticks is not a change.
        /// </summary>
        [DbField("OrderDelivery",IsNullable = true)]
        public DateTime? OrderDelivery
        {
            get { return _orderDelivery; }
            set {
                if ((_orderDelivery.HasValue != value.HasValue || (_orderDelivery.HasValue && _orderDelivery.Value != value.Value)) ||
                    _isOrderDeliverySet == false)
                {
                    _isOrderDeliverySet = true;
                    _isOrderDeliveryChanged = true;
					
                    _isOrderDeliveryNull = false;
                    _orderDelivery = value;
                }
            }
        }
        private bool _isOrderDeliveryNull = true;
        public bool IsOrderDeliveryNull
        {
            get { return _isOrderDeliveryNull; }
        }
        public void SetOrderDeliveryNull()
        {
            SetValue("OrderDelivery", null);
			
            _isOrderDeliveryNull = true;
            _isOrderDeliveryChanged = true;
        }
        public void SetOrderDeliveryNoChange()
        {
            _isOrderDeliveryChanged = false;
        }

        /// <summary>
        /// The three timestamps are independent. The class does not check their order against each
        /// other or against OrderDate.
        /// </summary>
        [DbField("OrderDelivered",IsNullable = true)]
        public DateTime? OrderDelivered
        {
            get { return _orderDelivered; }
            set {
                if ((_orderDelivered.HasValue != value.HasValue || (_orderDelivered.HasValue && _orderDelivered.Value != value.Value)) ||
                    _isOrderDeliveredSet == false)
                {
                    _isOrderDeliveredSet = true;
                    _isOrderDeliveredChanged = true;
					
                    _isOrderDeliveredNull = false;
                    _orderDelivered = value;
                }
            }
        }
        private bool _isOrderDeliveredNull = true;
        public bool IsOrderDeliveredNull
        {
            get { return _isOrderDeliveredNull; }
        }
        public void SetOrderDeliveredNull()
        {
            SetValue("OrderDelivered", null);
			
            _isOrderDeliveredNull = true;
            _isOrderDeliveredChanged = true;
        }
        public void SetOrderDeliveredNoChange()
        {
            _isOrderDeliveredChanged = false;
        }

        /// <summary>
        /// 0 is a stored value distinct from null. PayId = 0 gives HasValue true and IsPayIdNull
        /// false.
        /// </summary>
        [DbField("PayId",IsNullable = true,IsConstraint = true)]
        public int? PayId
        {
            get { return _payId; }
            set {
                if ((_payId.GetValueOrDefault() != value.GetValueOrDefault() || _payId.HasValue != value.HasValue) ||
                    _isPayIdSet == false)
                {
                    _isPayIdSet = true;
                    _isPayIdChanged = true;
					
                    _isPayIdNull = false;
                    _payId = value;
                }
            }
        }
        private bool _isPayIdNull = true;
        public bool IsPayIdNull
        {
            get { return _isPayIdNull; }
        }
        public void SetPayIdNull()
        {
            SetValue("PayId", null);
			
            _isPayIdNull = true;
            _isPayIdChanged = true;
        }
        public void SetPayIdNoChange()
        {
            _isPayIdChanged = false;
        }

        /// <summary>
        /// DeliveryId is another nullable id with no link in this class to AddrIdDelivery or the
        /// OrderDel* columns.
        /// </summary>
        [DbField("DeliveryId",IsNullable = true,IsConstraint = true)]
        public int? DeliveryId
        {
            get { return _deliveryId; }
            set {
                if ((_deliveryId.GetValueOrDefault() != value.GetValueOrDefault() || _deliveryId.HasValue != value.HasValue) ||
                    _isDeliveryIdSet == false)
                {
                    _isDeliveryIdSet = true;
                    _isDeliveryIdChanged = true;
					
                    _isDeliveryIdNull = false;
                    _deliveryId = value;
                }
            }
        }
        private bool _isDeliveryIdNull = true;
        public bool IsDeliveryIdNull
        {
            get { return _isDeliveryIdNull; }
        }
        public void SetDeliveryIdNull()
        {
            SetValue("DeliveryId", null);
			
            _isDeliveryIdNull = true;
            _isDeliveryIdChanged = true;
        }
        public void SetDeliveryIdNoChange()
        {
            _isDeliveryIdChanged = false;
        }

        /// <summary>
        /// Each OrderDel* column is tracked on its own, so changing only the street raises only
        /// that column's changed flag.
        /// </summary>
        [DbField("OrderDelName",IsNullable = true,Length=100)]
        public string OrderDelName
        {
            get { return _orderDelName; }
            set {
                if (_orderDelName != value ||
                    _isOrderDelNameSet == false)
                {
                    _isOrderDelNameSet = true;
                    _isOrderDelNameChanged = true;
					
                    _isOrderDelNameNull = false;
                    _orderDelName = value;
                }
            }
        }
        private bool _isOrderDelNameNull = true;
        public bool IsOrderDelNameNull
        {
            get { return _isOrderDelNameNull; }
        }
        public void SetOrderDelNameNull()
        {
            SetValue("OrderDelName", null);
			
            _isOrderDelNameNull = true;
            _isOrderDelNameChanged = true;
        }
        public void SetOrderDelNameNoChange()
        {
            _isOrderDelNameChanged = false;
        }

        [DbField("OrderDelCity",IsNullable = true,Length=100)]
        public string OrderDelCity
        {
            get { return _orderDelCity; }
            set {
                if (_orderDelCity != value ||
                    _isOrderDelCitySet == false)
                {
                    _isOrderDelCitySet = true;
                    _isOrderDelCityChanged = true;
					
                    _isOrderDelCityNull = false;
                    _orderDelCity = value;
                }
            }
        }
        private bool _isOrderDelCityNull = true;
        public bool IsOrderDelCityNull
        {
            get { return _isOrderDelCityNull; }
        }
        public void SetOrderDelCityNull()
        {
            SetValue("OrderDelCity", null);
			
            _isOrderDelCityNull = true;
            _isOrderDelCityChanged = true;
        }
        public void SetOrderDelCityNoChange()
        {
            _isOrderDelCityChanged = false;
        }

        [DbField("OrderDelStreet",IsNullable = true,Length=100)]
        public string OrderDelStreet
        {
            get { return _orderDelStreet; }
            set {
                if (_orderDelStreet != value ||
                    _isOrderDelStreetSet == false)
                {
                    _isOrderDelStreetSet = true;
                    _isOrderDelStreetChanged = true;
					
                    _isOrderDelStreetNull = false;
                    _orderDelStreet = value;
                }
            }
        }
        private bool _isOrderDelStreetNull = true;
        public bool IsOrderDelStreetNull
        {
            get { return _isOrderDelStreetNull; }
        }
        public void SetOrderDelStreetNull()
        {
            SetValue("OrderDelStreet", null);
			
            _isOrderDelStreetNull = true;
            _isOrderDelStreetChanged = true;
        }
        public void SetOrderDelStreetNoChange()
        {
            _isOrderDelStreetChanged = false;
        }

        /// <summary>
        /// The 10-character limit is attribute metadata only. The value is kept as a string,
        /// leading zeros included, without validation.
        /// </summary>
        [DbField("OrderDelZIP",IsNullable = true,Length=10)]
        public string OrderDelZIP
        {
            get { return _orderDelZIP; }
            set {
                if (_orderDelZIP != value ||
                    _isOrderDelZIPSet == false)
                {
                    _isOrderDelZIPSet = true;
                    _isOrderDelZIPChanged = true;
					
                    _isOrderDelZIPNull = false;
                    _orderDelZIP = value;
                }
            }
        }
        private bool _isOrderDelZIPNull = true;
        public bool IsOrderDelZIPNull
        {
            get { return _isOrderDelZIPNull; }
        }
        public void SetOrderDelZIPNull()
        {
            SetValue("OrderDelZIP", null);
			
            _isOrderDelZIPNull = true;
            _isOrderDelZIPChanged = true;
        }
        public void SetOrderDelZIPNoChange()
        {
            _isOrderDelZIPChanged = false;
        }

        [DbField("OrderDelPerson",IsNullable = true,Length=100)]
        public string OrderDelPerson
        {
            get { return _orderDelPerson; }
            set {
                if (_orderDelPerson != value ||
                    _isOrderDelPersonSet == false)
                {
                    _isOrderDelPersonSet = true;
                    _isOrderDelPersonChanged = true;
					
                    _isOrderDelPersonNull = false;
                    _orderDelPerson = value;
                }
            }
        }
        private bool _isOrderDelPersonNull = true;
        public bool IsOrderDelPersonNull
        {
            get { return _isOrderDelPersonNull; }
        }
        public void SetOrderDelPersonNull()
        {
            SetValue("OrderDelPerson", null);
			
            _isOrderDelPersonNull = true;
            _isOrderDelPersonChanged = true;
        }
        public void SetOrderDelPersonNoChange()
        {
            _isOrderDelPersonChanged = false;
        }

        /// <summary>
        /// Empty string and null are different values to the setter. Assigning "" after null is a
        /// change and leaves the null flag false.
        /// </summary>
        [DbField("OrderDelPhone",IsNullable = true,Length=20)]
        public string OrderDelPhone
        {
            get { return _orderDelPhone; }
            set {
                if (_orderDelPhone != value ||
                    _isOrderDelPhoneSet == false)
                {
                    _isOrderDelPhoneSet = true;
                    _isOrderDelPhoneChanged = true;
					
                    _isOrderDelPhoneNull = false;
                    _orderDelPhone = value;
                }
            }
        }
        private bool _isOrderDelPhoneNull = true;
        public bool IsOrderDelPhoneNull
        {
            get { return _isOrderDelPhoneNull; }
        }
        public void SetOrderDelPhoneNull()
        {
            SetValue("OrderDelPhone", null);
			
            _isOrderDelPhoneNull = true;
            _isOrderDelPhoneChanged = true;
        }
        public void SetOrderDelPhoneNoChange()
        {
            _isOrderDelPhoneChanged = false;
        }

        /// <summary>
        /// This is the longest limit among the delivery columns, and the setter does not enforce it
        /// either.
        /// </summary>
        [DbField("OrderDelDesc",IsNullable = true,Length=1000)]
        public string OrderDelDesc
        {
            get { return _orderDelDesc; }
            set {
                if (_orderDelDesc != value ||
                    _isOrderDelDescSet == false)
                {
                    _isOrderDelDescSet = true;
                    _isOrderDelDescChanged = true;
					
                    _isOrderDelDescNull = false;
                    _orderDelDesc = value;
                }
            }
        }
        private bool _isOrderDelDescNull = true;
        public bool IsOrderDelDescNull
        {
            get { return _isOrderDelDescNull; }
        }
        public void SetOrderDelDescNull()
        {
            SetValue("OrderDelDesc", null);
			
            _isOrderDelDescNull = true;
            _isOrderDelDescChanged = true;
        }
        public void SetOrderDelDescNoChange()
        {
            _isOrderDelDescChanged = false;
        }

        /// <summary>
        /// The OrderBill* columns are a separate block from OrderDel*. Nothing here copies values
        /// between the two.
        /// </summary>
        [DbField("OrderBillName",IsNullable = true,Length=100)]
        public string OrderBillName
        {
            get { return _orderBillName; }
            set {
                if (_orderBillName != value ||
                    _isOrderBillNameSet == false)
                {
                    _isOrderBillNameSet = true;
                    _isOrderBillNameChanged = true;
					
                    _isOrderBillNameNull = false;
                    _orderBillName = value;
                }
            }
        }
        private bool _isOrderBillNameNull = true;
        public bool IsOrderBillNameNull
        {
            get { return _isOrderBillNameNull; }
        }
        public void SetOrderBillNameNull()
        {
            SetValue("OrderBillName", null);
			
            _isOrderBillNameNull = true;
            _isOrderBillNameChanged = true;
        }
        public void SetOrderBillNameNoChange()
        {
            _isOrderBillNameChanged = false;
        }

        [DbField("OrderBillPhone",IsNullable = true,Length=20)]
        public string OrderBillPhone
        {
            get { return _orderBillPhone; }
            set {
                if (_orderBillPhone != value ||
                    _isOrderBillPhoneSet == false)
                {
                    _isOrderBillPhoneSet = true;
                    _isOrderBillPhoneChanged = true;
					
                    _isOrderBillPhoneNull = false;
                    _orderBillPhone = value;
                }
            }
        }
        private bool _isOrderBillPhoneNull = true;
        public bool IsOrderBillPhoneNull
        {
            get { return _isOrderBillPhoneNull; }
        }
        public void SetOrderBillPhoneNull()
        {
            SetValue("OrderBillPhone", null);
			
            _isOrderBillPhoneNull = true;
            _isOrderBillPhoneChanged = true;
        }
        public void SetOrderBillPhoneNoChange()
        {
            _isOrderBillPhoneChanged = false;
        }

        /// <summary>
        /// Stored as given, with no format check. Comparison is case-sensitive, so a change in
        /// letter case alone raises the changed flag.
        /// </summary>
        [DbField("OrderBillEmail",IsNullable = true,Length=50)]
        public string OrderBillEmail
        {
            get { return _orderBillEmail; }
            set {
                if (_orderBillEmail != value ||
                    _isOrderBillEmailSet == false)
                {
                    _isOrderBillEmailSet = true;
                    _isOrderBillEmailChanged = true;
					
                    _isOrderBillEmailNull = false;
                    _orderBillEmail = value;
                }
            }
        }
        private bool _isOrderBillEmailNull = true;
        public bool IsOrderBillEmailNull
        {
            get { return _isOrderBillEmailNull; }
        }
        public void SetOrderBillEmailNull()
        {
            SetValue("OrderBillEmail", null);
			
            _isOrderBillEmailNull = true;
            _isOrderBillEmailChanged = true;
        }
        public void SetOrderBillEmailNoChange()
        {
            _isOrderBillEmailChanged = false;
        }

        [DbField("OrderBillFirm",IsNullable = true,Length=100)]
        public string OrderBillFirm
        {
            get { return _orderBillFirm; }
            set {
                if (_orderBillFirm != value ||
                    _isOrderBillFirmSet == false)
                {
                    _isOrderBillFirmSet = true;
                    _isOrderBillFirmChanged = true;
					
                    _isOrderBillFirmNull = false;
                    _orderBillFirm = value;
                }
            }
        }
        private bool _isOrderBillFirmNull = true;
        public bool IsOrderBillFirmNull
        {
            get { return _isOrderBillFirmNull; }
        }
        public void SetOrderBillFirmNull()
        {
            SetValue("OrderBillFirm", null);
			
            _isOrderBillFirmNull = true;
            _isOrderBillFirmChanged = true;
        }
        public void SetOrderBillFirmNoChange()
        {
            _isOrderBillFirmChanged = false;
        }

        /// <summary>
        /// Plain text whose 20-character limit in the attribute the setter does not check.
        /// </summary>
        [DbField("OrderBillCRN",IsNullable = true,Length=20)]
        public string OrderBillCRN
        {
            get { return _orderBillCRN; }
            set {
                if (_orderBillCRN != value ||
                    _isOrderBillCRNSet == false)
                {
                    _isOrderBillCRNSet = true;
                    _isOrderBillCRNChanged = true;
					
                    _isOrderBillCRNNull = false;
                    _orderBillCRN = value;
                }
            }
        }
        private bool _isOrderBillCRNNull = true;
        public bool IsOrderBillCRNNull
        {
            get { return _isOrderBillCRNNull; }
        }
        public void SetOrderBillCRNNull()
        {
            SetValue("OrderBillCRN", null);
			
            _isOrderBillCRNNull = true;
            _isOrderBillCRNChanged = true;
        }
        public void SetOrderBillCRNNoChange()
        {
            _isOrderBillCRNChanged = false;
        }

        [DbField("OrderBillVIN",IsNullable = true,Length=20)]
        public string OrderBillVIN
        {
            get { return _orderBillVIN; }
            set {
                if (_orderBillVIN != value ||
                    _isOrderBillVINSet == false)
                {
                    _isOrderBillVINSet = true;
                    _isOrderBillVINChanged = true;
					
                    _isOrderBillVINNull = false;
                    _orderBillVIN = value;
                }
            }
        }
        private bool _isOrderBillVINNull = true;
        public bool IsOrderBillVINNull
        {
            get { return _isOrderBillVINNull; }
        }
        public void SetOrderBillVINNull()
        {
            SetValue("OrderBillVIN", null);
			
            _isOrderBillVINNull = true;
            _isOrderBillVINChanged = true;
        }
        public void SetOrderBillVINNoChange()
        {
            _isOrderBillVINChanged = false;
        }

        [DbField("OrderBillCity",IsNullable = true,Length=100)]
        public string OrderBillCity
        {
            get { return _orderBillCity; }
            set {
                if (_orderBillCity != value ||
                    _isOrderBillCitySet == false)
                {
                    _isOrderBillCitySet = true;
                    _isOrderBillCityChanged = true;
					
                    _isOrderBillCityNull = false;
                    _orderBillCity = value;
                }
            }
        }
        private bool _isOrderBillCityNull = true;
        public bool IsOrderBillCityNull
        {
            get { return _isOrderBillCityNull; }
        }
        public void SetOrderBillCityNull()
        {
            SetValue("OrderBillCity", null);
			
            _isOrderBillCityNull = true;
            _isOrderBillCityChanged = true;
        }
        public void SetOrderBillCityNoChange()
        {
            _isOrderBillCityChanged = false;
        }

        [DbField("OrderBillStreet",IsNullable = true,Length=100)]
        public string OrderBillStreet
        {
            get { return _orderBillStreet; }
            set {
                if (_orderBillStreet != value ||
                    _isOrderBillStreetSet == false)
                {
                    _isOrderBillStreetSet = true;
                    _isOrderBillStreetChanged = true;
					
                    _isOrderBillStreetNull = false;
                    _orderBillStreet = value;
                }
            }
        }
        private bool _isOrderBillStreetNull = true;
        public bool IsOrderBillStreetNull
        {
            get { return _isOrderBillStreetNull; }
        }
        public void SetOrderBillStreetNull()
        {
            SetValue("OrderBillStreet", null);
			
            _isOrderBillStreetNull = true;
            _isOrderBillStreetChanged = true;
        }
        public void SetOrderBillStreetNoChange()
        {
            _isOrderBillStreetChanged = false;
        }

        /// <summary>
        /// Same rules as OrderDelZIP, with its own flags. A value assigned to one ZIP column never
        /// reaches the other.
        /// </summary>
        [DbField("OrderBillZIP",IsNullable = true,Length=10)]
        public string OrderBillZIP
        {
            get { return _orderBillZIP; }
            set {
                if (_orderBillZIP != value ||
                    _isOrderBillZIPSet == false)
                {
                    _isOrderBillZIPSet = true;
                    _isOrderBillZIPChanged = true;
					
                    _isOrderBillZIPNull = false;
                    _orderBillZIP = value;
                }
            }
        }
        private bool _isOrderBillZIPNull = true;
        public bool IsOrderBillZIPNull
        {
            get { return _isOrderBillZIPNull; }
        }
        public void SetOrderBillZIPNull()
        {
            SetValue("OrderBillZIP", null);
			
            _isOrderBillZIPNull = true;
            _isOrderBillZIPChanged = true;
        }
        public void SetOrderBillZIPNoChange()
        {
            _isOrderBillZIPChanged = false;
        }

        /// <summary>
        /// Guid is a value type, so RecId alone cannot show a null record id. IsRecIdNull is the
        /// only way to tell.
        /// </summary>
        [DbField("RecId",IsNullable = true)]
        public Guid RecId
        {
            get { return _recId; }
            set {
                // Guid inequality compares the full value. Since a Guid can never be null, the
                // first assignment passes only because _isRecIdSet is false.
                if (_recId != value ||
                    _isRecIdSet == false)
                {
                    _isRecIdSet = true;
                    _isRecIdChanged = true;
					
                    _isRecIdNull = false;
                    _recId = value;
                }
            }
        }
        private bool _isRecIdNull = true;
        public bool IsRecIdNull
        {
            get { return _isRecIdNull; }
        }
        /// <summary>
        /// The flags are set after SetValue, so IsRecIdNull ends true even though _recId cannot
        /// itself hold null.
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
        /// The class does not derive the period from OrderDate, so the period and the order date
        /// match only if the caller sets both to agree.
        /// </summary>
        [DbField("OrderPeriodYear")]
        public int OrderPeriodYear
        {
            get { return _orderPeriodYear; }
            set {
                if (_orderPeriodYear != value ||
                    _isOrderPeriodYearSet == false)
                {
                    _isOrderPeriodYearSet = true;
                    _isOrderPeriodYearChanged = true;
					
                    _isOrderPeriodYearNull = false;
                    _orderPeriodYear = value;
                }
            }
        }
        public void SetOrderPeriodYearNoChange()
        {
            _isOrderPeriodYearChanged = false;
        }

        /// <summary>
        /// No range check: 0, 13 or negative numbers are stored and flagged as a change like any
        /// other int.
        /// </summary>
        [DbField("OrderPeriodMonth")]
        public int OrderPeriodMonth
        {
            get { return _orderPeriodMonth; }
            set {
                if (_orderPeriodMonth != value ||
                    _isOrderPeriodMonthSet == false)
                {
                    _isOrderPeriodMonthSet = true;
                    _isOrderPeriodMonthChanged = true;
					
                    _isOrderPeriodMonthNull = false;
                    _orderPeriodMonth = value;
                }
            }
        }
        /// <summary>
        /// Lowers only the OrderPeriodMonth changed flag. The other columns keep their own pending
        /// changes.
        /// </summary>
        public void SetOrderPeriodMonthNoChange()
        {
            _isOrderPeriodMonthChanged = false;
        }

        #endregion

    }
}
