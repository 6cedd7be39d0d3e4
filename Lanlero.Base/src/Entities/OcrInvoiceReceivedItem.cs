/*
 * Holds one row of the OcrInvoiceReceived table in memory, with one backing field per column
 * exposed through a property tagged with DbField. Each column also keeps three flags: Set
 * (assigned at least once), Changed (written since the last reset) and Null. A setter writes only
 * when the value differs or the column was never set, and then raises Set and Changed and lowers
 * Null. Nullable columns add an IsXNull getter and a SetXNull method that goes through the base
 * class's SetValue. Each column's SetXNoChange clears Changed, so a loader must assign the values
 * first and call the NoChange methods afterwards.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Lanlero.Entities
{
    /// <summary>
    /// One row of table: OcrInvoiceReceived.
    /// </summary>
	[Serializable]
	public class OcrInvoiceReceivedItem : EntityItem
	{		
		/// <summary>
		/// Raw column values. The value-type columns start at their type defaults, except where an
		/// initializer is given. The string columns start as null.
		/// </summary>
		private int _ocrInvId;
		private System.Guid _recIdRef;
		private System.Nullable<int> _faktPolId = null;
		private DateTime _inserted;
		private string _ocrInvItemCode;
		private string _ocrInvItemName;
		private string _ocrInvItemQty;
		private string _ocrInvItemUnit;
		private string _ocrInvItemTaxRate;
		private string _ocrInvItemPrice;
		private string _ocrInvItemPriceTax;
		private string _ocrInvItemTotal;
		private string _ocrInvItemTotalTax;
		/// <summary>
		/// Starts at -1 rather than 0, so an item that has never been given a key reads back as -1.
		/// </summary>
		private int _ocrInvItemId = -1;

        /// <summary>
        /// Three flags per column. Null starts true, and Changed and Set start false, so a new item
        /// reports every column as null, unchanged and never assigned. Only the nullable columns
        /// expose their Null flag through a public getter.
        /// </summary>
        private bool _isOcrInvItemIdNull = true;
		private bool _isOcrInvItemIdChanged = false;
		private bool _isOcrInvItemIdSet = false;
        private bool _isOcrInvIdNull = true;
		private bool _isOcrInvIdChanged = false;
		private bool _isOcrInvIdSet = false;
        private bool _isRecIdRefNull = true;
		private bool _isRecIdRefChanged = false;
		private bool _isRecIdRefSet = false;
        private bool _isFaktPolIdNull = true;
		private bool _isFaktPolIdChanged = false;
		private bool _isFaktPolIdSet = false;
        private bool _isInsertedNull = true;
		private bool _isInsertedChanged = false;
		private bool _isInsertedSet = false;
        private bool _isOcrInvItemCodeNull = true;
		private bool _isOcrInvItemCodeChanged = false;
		private bool _isOcrInvItemCodeSet = false;
        private bool _isOcrInvItemNameNull = true;
		private bool _isOcrInvItemNameChanged = false;
		private bool _isOcrInvItemNameSet = false;
        private bool _isOcrInvItemQtyNull = true;
		private bool _isOcrInvItemQtyChanged = false;
		private bool _isOcrInvItemQtySet = false;
        private bool _isOcrInvItemUnitNull = true;
		private bool _isOcrInvItemUnitChanged = false;
		private bool _isOcrInvItemUnitSet = false;
        private bool _isOcrInvItemTaxRateNull = true;
		private bool _isOcrInvItemTaxRateChanged = false;
		private bool _isOcrInvItemTaxRateSet = false;
        private bool _isOcrInvItemPriceNull = true;
		private bool _isOcrInvItemPriceChanged = false;
		private bool _isOcrInvItemPriceSet = false;
        private bool _isOcrInvItemPriceTaxNull = true;
		private bool _isOcrInvItemPriceTaxChanged = false;
		private bool _isOcrInvItemPriceTaxSet = false;
        private bool _isOcrInvItemTotalNull = true;
		private bool _isOcrInvItemTotalChanged = false;
		private bool _isOcrInvItemTotalSet = false;
        private bool _isOcrInvItemTotalTaxNull = true;
		private bool _isOcrInvItemTotalTaxChanged = false;
		private bool _isOcrInvItemTotalTaxSet = false;

		/// <summary>
		/// Construct a new OcrInvoiceReceivedItem
		/// </summary>
		public OcrInvoiceReceivedItem() : base("OcrInvoiceReceivedItem")
		{
		}
		            
        /// <summary>
        /// The attribute declares this column as primary key, identity and required.
        /// </summary>
        [DbField("OcrInvItemId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
        public int OcrInvItemId
		{
			get { return _ocrInvItemId; }
			set
			{
				// The !Set term makes the first assignment count even when it equals the current
				// value. For example, assigning -1 to a new item still marks it set and changed,
				// while assigning the same key again later does nothing.
				if (_ocrInvItemId != value || !_isOcrInvItemIdSet)
				{
					 _isOcrInvItemIdSet = true;
					_isOcrInvItemIdChanged = true;
					_isOcrInvItemIdNull = false;
					_ocrInvItemId = value;
				}
			}
		}

		/// <summary>
		/// Resets OcrInvItemId's HasChanged flag to false
		/// </summary>
		/// <remarks>Typically only called when loading data</remarks>
		public void SetOcrInvItemIdNoChange()
		{
            // Clears only Changed. Set stays true, so a later assignment of the same key is still
            // skipped by the setter.
            _isOcrInvItemIdChanged = false;
        }

		       
        [DbField("OcrInvId", IsRequired = true, IsConstraint = true)]
        public int OcrInvId
		{
			get { return _ocrInvId; }
			set
			{
				// Same rule as the key: a new item holds 0 here, and assigning 0 counts once
				// because Set is still false.
				if (_ocrInvId != value || !_isOcrInvIdSet)
				{
					 _isOcrInvIdSet = true;
					_isOcrInvIdChanged = true;
					_isOcrInvIdNull = false;
					_ocrInvId = value;
				}
			}
		}

		/// <summary>
		/// Resets OcrInvId's HasChanged flag to false
		/// </summary>
		/// <remarks>Typically only called when loading data</remarks>
		public void SetOcrInvIdNoChange()
		{
            _isOcrInvIdChanged = false;
        }

		       
        [DbField("RecIdRef", IsRequired = true)]
        public System.Guid RecIdRef
		{
			get { return _recIdRef; }
			set
			{
				// Guid compares by value, so once Set is true, assigning a different Guid instance
				// with the same value is a no-op.
				if (_recIdRef != value || !_isRecIdRefSet)
				{
					 _isRecIdRefSet = true;
					_isRecIdRefChanged = true;
					_isRecIdRefNull = false;
					_recIdRef = value;
				}
			}
		}

		/// <summary>
		/// Resets RecIdRef's HasChanged flag to false
		/// </summary>
		/// <remarks>Typically only called when loading data</remarks>
		public void SetRecIdRefNoChange()
		{
            _isRecIdRefChanged = false;
        }

		       
        [DbField("FaktPolId", IsNullable = true, IsConstraint = true)]
        public System.Nullable<int> FaktPolId
		{
			get { return _faktPolId; }
			set
			{
                // Both sides go through int? so that a missing value and a number can be told
                // apart in the test below.
                int? compare = (int?) _faktPolId;
                int? compare2 = (int?) value;
				// GetValueOrDefault alone would treat null and 0 as equal, since both give 0; the
				// HasValue check catches that case. Trace: stored null, new value 0 gives 0 == 0,
				// but HasValue differs, so the write happens. Stored 5, new value 5 is skipped
				// once Set is true.
				if ((compare.GetValueOrDefault() != compare2.GetValueOrDefault() || (compare.HasValue != compare2.HasValue)) || !_isFaktPolIdSet)
				{
					 _isFaktPolIdSet = true;
					_isFaktPolIdChanged = true;
					// Lowered for any value passed here, including null. Only SetFaktPolIdNull
					// raises it, so the flag reflects whichever of the two ran last, not the
					// stored value.
					_isFaktPolIdNull = false;
					_faktPolId = value;
				}
			}
		}
		
		/// <summary>
		/// Reports the flag, not a test of whether _faktPolId itself is null.
		/// </summary>
		public bool IsFaktPolIdNull
		{
			get { return _isFaktPolIdNull; }
		}
		
		/// <summary>
		/// Set FaktPolId to null
		/// </summary>
		public void SetFaktPolIdNull()
		{
			// Pushes null through the base class's SetValue under the column name, then raises
			// Null and Changed here. _faktPolId and the Set flag are left as they were.
			SetValue("FaktPolId", null);
			_isFaktPolIdNull = true;
			_isFaktPolIdChanged = true;
		}


		/// <summary>
		/// Resets FaktPolId's HasChanged flag to false
		/// </summary>
		/// <remarks>Typically only called when loading data</remarks>
		public void SetFaktPolIdNoChange()
		{
			// Leaves Null and Set alone, so a column loaded as null stays reported as null after
			// the reset.
			_isFaktPolIdChanged = false;
        }

		       
        [DbField("Inserted")]
        public System.DateTime Inserted
		{
			get { return _inserted; }
			set
			{
				// DateTime equality compares ticks only. Once Set is true, a value that differs
				// from the stored one only in Kind (Utc versus Local) counts as unchanged and is
				// not written.
				if (_inserted != value || !_isInsertedSet)
				{
					 _isInsertedSet = true;
					_isInsertedChanged = true;
					_isInsertedNull = false;
					_inserted = value;
				}
			}
		}

		/// <summary>
		/// Resets Inserted's HasChanged flag to false
		/// </summary>
		/// <remarks>Typically only called when loading data</remarks>
		public void SetInsertedNoChange()
		{
            _isInsertedChanged = false;
        }

		       
        /// <summary>
        /// The attribute declares a length of 100, but the setter neither trims nor checks the
        /// length.
        /// </summary>
        [DbField("OcrInvItemCode", IsNullable = true, Length = 100)]
        public string OcrInvItemCode
		{
			get { return _ocrInvItemCode; }
			set
			{
				// String != compares contents ordinally, so re-assigning equal text is skipped
				// once Set is true. Null and an empty string are different values, so switching
				// between them does trigger a write.
				if (_ocrInvItemCode != value || !_isOcrInvItemCodeSet)
				{
					 _isOcrInvItemCodeSet = true;
					_isOcrInvItemCodeChanged = true;
					// Lowered even when value is null. SetOcrInvItemCodeNull is the only way to
					// mark this column null.
					_isOcrInvItemCodeNull = false;
					_ocrInvItemCode = value;
				}
			}
		}
		
		/// <summary>
		/// Reads the flag maintained by the setter and SetOcrInvItemCodeNull.
		/// </summary>
		public bool IsOcrInvItemCodeNull
		{
			get { return _isOcrInvItemCodeNull; }
		}
		
		/// <summary>
		/// Set OcrInvItemCode to null
		/// </summary>
		public void SetOcrInvItemCodeNull()
		{
			// Same order as SetFaktPolIdNull: base SetValue first, then the local flags. The
			// backing string is not cleared, so the getter keeps returning the previous text.
			SetValue("OcrInvItemCode", null);
			_isOcrInvItemCodeNull = true;
			_isOcrInvItemCodeChanged = true;
		}


		/// <summary>
		/// Resets OcrInvItemCode's HasChanged flag to false
		/// </summary>
		/// <remarks>Typically only called when loading data</remarks>
		public void SetOcrInvItemCodeNoChange()
		{
			// Only Changed is reset. A later assignment of the loaded text is skipped because Set
			// is already true.
			_isOcrInvItemCodeChanged = false;
        }

		       
        /// <summary>
        /// Declared with a length of 1000, ten times the item code, and likewise not checked here.
        /// </summary>
        [DbField("OcrInvItemName", IsNullable = true, Length = 1000)]
        public string OcrInvItemName
		{
			get { return _ocrInvItemName; }
			set
			{
				// Same compare rule as the item code: a first write always happens, and later
				// equal text is ignored.
				if (_ocrInvItemName != value || !_isOcrInvItemNameSet)
				{
					 _isOcrInvItemNameSet = true;
					_isOcrInvItemNameChanged = true;
					_isOcrInvItemNameNull = false;
					_ocrInvItemName = value;
				}
			}
		}
		
		public bool IsOcrInvItemNameNull
		{
			get { return _isOcrInvItemNameNull; }
		}
		
		/// <summary>
		/// Set OcrInvItemName to null
		/// </summary>
		public void SetOcrInvItemNameNull()
		{
			SetValue("OcrInvItemName", null);
			_isOcrInvItemNameNull = true;
			_isOcrInvItemNameChanged = true;
		}


		/// <summary>
		/// Resets OcrInvItemName's HasChanged flag to false
		/// </summary>
		/// <remarks>Typically only called when loading data</remarks>
		public void SetOcrInvItemNameNoChange()
		{
			_isOcrInvItemNameChanged = false;
        }

		       
        /// <summary>
        /// Quantity, unit, tax rate, prices and totals are all kept as strings declared at length
        /// 50. No number parsing, validation or rounding happens in this class. Each follows the
        /// same setter, null and NoChange pattern as OcrInvItemCode.
        /// </summary>
        [DbField("OcrInvItemQty", IsNullable = true, Length = 50)]
        public string OcrInvItemQty
		{
			get { return _ocrInvItemQty; }
			set
			{
				// Text that looks numerically equal but is written differently, such as "1" and
				// "1.0", differs as strings and so counts as a change.
				if (_ocrInvItemQty != value || !_isOcrInvItemQtySet)
				{
					 _isOcrInvItemQtySet = true;
					_isOcrInvItemQtyChanged = true;
					_isOcrInvItemQtyNull = false;
					_ocrInvItemQty = value;
				}
			}
		}
		
		public bool IsOcrInvItemQtyNull
		{
			get { return _isOcrInvItemQtyNull; }
		}
		
		/// <summary>
		/// Set OcrInvItemQty to null
		/// </summary>
		public void SetOcrInvItemQtyNull()
		{
			SetValue("OcrInvItemQty", null);
			_isOcrInvItemQtyNull = true;
			_isOcrInvItemQtyChanged = true;
		}


		/// <summary>
		/// Resets OcrInvItemQty's HasChanged flag to false
		/// </summary>
		/// <remarks>Typically only called when loading data</remarks>
		public void SetOcrInvItemQtyNoChange()
		{
			_isOcrInvItemQtyChanged = false;
        }

		       
        [DbField("OcrInvItemUnit", IsNullable = true, Length = 50)]
        public string OcrInvItemUnit
		{
			get { return _ocrInvItemUnit; }
			set
			{
				// Compared as plain text, so a unit that differs only in letter case counts as a
				// change.
				if (_ocrInvItemUnit != value || !_isOcrInvItemUnitSet)
				{
					 _isOcrInvItemUnitSet = true;
					_isOcrInvItemUnitChanged = true;
					_isOcrInvItemUnitNull = false;
					_ocrInvItemUnit = value;
				}
			}
		}
		
		public bool IsOcrInvItemUnitNull
		{
			get { return _isOcrInvItemUnitNull; }
		}
		
		/// <summary>
		/// Set OcrInvItemUnit to null
		/// </summary>
		public void SetOcrInvItemUnitNull()
		{
			SetValue("OcrInvItemUnit", null);
			_isOcrInvItemUnitNull = true;
			_isOcrInvItemUnitChanged = true;
		}


		/// <summary>
		/// Resets OcrInvItemUnit's HasChanged flag to false
		/// </summary>
		/// <remarks>Typically only called when loading data</remarks>
		public void SetOcrInvItemUnitNoChange()
		{
			_isOcrInvItemUnitChanged = false;
        }

		       
        [DbField("OcrInvItemTaxRate", IsNullable = true, Length = 50)]
        public string OcrInvItemTaxRate
		{
			get { return _ocrInvItemTaxRate; }
			set
			{
				// The rate is compared as text, like the other string columns; "21" and "21%" are
				// different values.
				if (_ocrInvItemTaxRate != value || !_isOcrInvItemTaxRateSet)
				{
					 _isOcrInvItemTaxRateSet = true;
					_isOcrInvItemTaxRateChanged = true;
					_isOcrInvItemTaxRateNull = false;
					_ocrInvItemTaxRate = value;
				}
			}
		}
		
		public bool IsOcrInvItemTaxRateNull
		{
			get { return _isOcrInvItemTaxRateNull; }
		}
		
		/// <summary>
		/// Set OcrInvItemTaxRate to null
		/// </summary>
		public void SetOcrInvItemTaxRateNull()
		{
			SetValue("OcrInvItemTaxRate", null);
			_isOcrInvItemTaxRateNull = true;
			_isOcrInvItemTaxRateChanged = true;
		}


		/// <summary>
		/// Resets OcrInvItemTaxRate's HasChanged flag to false
		/// </summary>
		/// <remarks>Typically only called when loading data</remarks>
		public void SetOcrInvItemTaxRateNoChange()
		{
			_isOcrInvItemTaxRateChanged = false;
        }

		       
        /// <summary>
        /// Unit price as text. Any arithmetic with the tax and total columns is done outside this
        /// class; none of them is derived from another here.
        /// </summary>
        [DbField("OcrInvItemPrice", IsNullable = true, Length = 50)]
        public string OcrInvItemPrice
		{
			get { return _ocrInvItemPrice; }
			set
			{
				if (_ocrInvItemPrice != value || !_isOcrInvItemPriceSet)
				{
					 _isOcrInvItemPriceSet = true;
					_isOcrInvItemPriceChanged = true;
					_isOcrInvItemPriceNull = false;
					_ocrInvItemPrice = value;
				}
			}
		}
		
		public bool IsOcrInvItemPriceNull
		{
			get { return _isOcrInvItemPriceNull; }
		}
		
		/// <summary>
		/// Set OcrInvItemPrice to null
		/// </summary>
		public void SetOcrInvItemPriceNull()
		{
			SetValue("OcrInvItemPrice", null);
			_isOcrInvItemPriceNull = true;
			_isOcrInvItemPriceChanged = true;
		}


		/// <summary>
		/// Resets OcrInvItemPrice's HasChanged flag to false
		/// </summary>
		/// <remarks>Typically only called when loading data</remarks>
		public void SetOcrInvItemPriceNoChange()
		{
			_isOcrInvItemPriceChanged = false;
        }

		       
        [DbField("OcrInvItemPriceTax", IsNullable = true, Length = 50)]
        public string OcrInvItemPriceTax
		{
			get { return _ocrInvItemPriceTax; }
			set
			{
				// Independent of OcrInvItemPrice. Writing one never touches the flags or value of
				// the other.
				if (_ocrInvItemPriceTax != value || !_isOcrInvItemPriceTaxSet)
				{
					 _isOcrInvItemPriceTaxSet = true;
					_isOcrInvItemPriceTaxChanged = true;
					_isOcrInvItemPriceTaxNull = false;
					_ocrInvItemPriceTax = value;
				}
			}
		}
		
		public bool IsOcrInvItemPriceTaxNull
		{
			get { return _isOcrInvItemPriceTaxNull; }
		}
		
		/// <summary>
		/// Set OcrInvItemPriceTax to null
		/// </summary>
		public void SetOcrInvItemPriceTaxNull()
		{
			SetValue("OcrInvItemPriceTax", null);
			_isOcrInvItemPriceTaxNull = true;
			_isOcrInvItemPriceTaxChanged = true;
		}


		/// <summary>
		/// Resets OcrInvItemPriceTax's HasChanged flag to false
		/// </summary>
		/// <remarks>Typically only called when loading data</remarks>
		public void SetOcrInvItemPriceTaxNoChange()
		{
			_isOcrInvItemPriceTaxChanged = false;
        }

		       
        /// <summary>
        /// Line total as text. It is stored as given and is not recomputed from quantity and price.
        /// </summary>
        [DbField("OcrInvItemTotal", IsNullable = true, Length = 50)]
        public string OcrInvItemTotal
		{
			get { return _ocrInvItemTotal; }
			set
			{
				if (_ocrInvItemTotal != value || !_isOcrInvItemTotalSet)
				{
					 _isOcrInvItemTotalSet = true;
					_isOcrInvItemTotalChanged = true;
					_isOcrInvItemTotalNull = false;
					_ocrInvItemTotal = value;
				}
			}
		}
		
		public bool IsOcrInvItemTotalNull
		{
			get { return _isOcrInvItemTotalNull; }
		}
		
		/// <summary>
		/// Set OcrInvItemTotal to null
		/// </summary>
		public void SetOcrInvItemTotalNull()
		{
			SetValue("OcrInvItemTotal", null);
			_isOcrInvItemTotalNull = true;
			_isOcrInvItemTotalChanged = true;
		}


		/// <summary>
		/// Resets OcrInvItemTotal's HasChanged flag to false
		/// </summary>
		/// <remarks>Typically only called when loading data</remarks>
		public void SetOcrInvItemTotalNoChange()
		{
			_isOcrInvItemTotalChanged = false;
        }

		       
        [DbField("OcrInvItemTotalTax", IsNullable = true, Length = 50)]
        public string OcrInvItemTotalTax
		{
			get { return _ocrInvItemTotalTax; }
			set
			{
				// Same first-write rule: on a new item, assigning null still marks the column set
				// and changed and lowers Null, even though the stored value stays null.
				if (_ocrInvItemTotalTax != value || !_isOcrInvItemTotalTaxSet)
				{
					 _isOcrInvItemTotalTaxSet = true;
					_isOcrInvItemTotalTaxChanged = true;
					_isOcrInvItemTotalTaxNull = false;
					_ocrInvItemTotalTax = value;
				}
			}
		}
		
		/// <summary>
		/// The last column's null flag. Like the others, it tracks calls to the setter and to
		/// SetOcrInvItemTotalTaxNull rather than the stored string.
		/// </summary>
		public bool IsOcrInvItemTotalTaxNull
		{
			get { return _isOcrInvItemTotalTaxNull; }
		}
		
		/// <summary>
		/// Set OcrInvItemTotalTax to null
		/// </summary>
		public void SetOcrInvItemTotalTaxNull()
		{
			// Base SetValue first, then the local flags. The backing field keeps its previous
			// text.
			SetValue("OcrInvItemTotalTax", null);
			_isOcrInvItemTotalTaxNull = true;
			_isOcrInvItemTotalTaxChanged = true;
		}


		/// <summary>
		/// Resets OcrInvItemTotalTax's HasChanged flag to false
		/// </summary>
		/// <remarks>Typically only called when loading data</remarks>
		public void SetOcrInvItemTotalTaxNoChange()
		{
			// Resets only Changed. Call it after assigning the loaded value; calling it earlier
			// would be undone by the setter raising Changed again.
			_isOcrInvItemTotalTaxChanged = false;
        }
	}
}
