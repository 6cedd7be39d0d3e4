/*
 * Holds one InventorySerial record as an EntityItem, with a backing field plus set, null and
 * changed flags for each column property. Each setter updates all three flags together. The
 * SetXNull methods pass null to the base SetValue and raise the null and changed flags, and the
 * SetXNoChange methods clear only the changed flag. Every column except the identity key
 * InventSerId is nullable and has its own SetNull method, while Selected sits outside this
 * tracking.
 */
using System;
using Lanlero.Core;

namespace Lanlero.Entities {
	
	[Serializable]
	public class InventorySerial : EntityItem {
		
		/// <summary>
		/// Plain auto-property with no DbField attribute and no tracking flags, so assigning it
		/// marks nothing changed in this class.
		/// </summary>
		public bool Selected
		{get;set;}

			
		/// <summary>
		/// Passes the entity name to EntityItem; every tracked property starts unset, flagged null
		/// and unchanged.
		/// </summary>
		public InventorySerial() : base("InventorySerial") {
		}
			
		
		
		
		/// <summary>
		/// Starts at -1; the first write of any value, -1 included, marks it set and changed.
		/// </summary>
		private int _inventSerId = -1;
		private bool _isInventSerIdNull = true;
		private bool _isInventSerIdChanged = false;
		private bool _isInventSerIdSet = false;
		
		
		[DbField("InventSerId", IsPrimaryKey=true, IsIdentity=true, IsRequired=true)]
		public int InventSerId {
			get {
				return _inventSerId;
			}
			set {
				
				if((_inventSerId != value) || !_isInventSerIdSet) {
					_isInventSerIdSet = true;
					_isInventSerIdChanged = true;
					_isInventSerIdNull = false;
					_inventSerId = value;
				}
			}
		}
		
		
		public void SetInventSerIdNoChange() {
			_isInventSerIdChanged = false;
		}
		
		
		private int? _itemIdReceipt;
		private bool _isItemIdReceiptNull = true;
		private bool _isItemIdReceiptChanged = false;
		private bool _isItemIdReceiptSet = false;
		
		
		/// <summary>
		/// Declared in DbField as nullable and a constraint column, like the other int? properties
		/// below.
		/// </summary>
		[DbField("ItemIdReceipt", IsNullable=true, IsConstraint=true)]
		public int? ItemIdReceipt {
			get {
				return _itemIdReceipt;
			}
			set {
				
				int? oldValue = _itemIdReceipt;
				int? newValue = value;
				// A difference in either presence or value counts as a write. Example: old 5 and
				// new 5 count only when the property was never set; old null and new 0 count
				// because HasValue differs, even though both defaults are 0.
				if(!((oldValue.GetValueOrDefault() == newValue.GetValueOrDefault()) && (oldValue.HasValue == newValue.HasValue)) || !_isItemIdReceiptSet) {
					_isItemIdReceiptSet = true;
					_isItemIdReceiptChanged = true;
					_isItemIdReceiptNull = false;
					_itemIdReceipt = value;
				}
			}
		}
		public bool IsItemIdReceiptNull {
			get {
				return _isItemIdReceiptNull;
			}
		}
		
		
		/// <summary>
		/// Raises the null and changed flags and passes null to SetValue, but does not itself
		/// assign _itemIdReceipt or _isItemIdReceiptSet; assigning null through the setter instead
		/// clears the null flag.
		/// </summary>
		public void SetItemIdReceiptNull() {
			
			SetValue("ItemIdReceipt", null);
			_isItemIdReceiptNull = true;
			_isItemIdReceiptChanged = true;
		}
		
		public void SetItemIdReceiptNoChange() {
			_isItemIdReceiptChanged = false;
		}
		
		
		private int? _itemIdIssued;
		private bool _isItemIdIssuedNull = true;
		private bool _isItemIdIssuedChanged = false;
		private bool _isItemIdIssuedSet = false;
		
		
		[DbField("ItemIdIssued", IsNullable=true, IsConstraint=true)]
		public int? ItemIdIssued {
			get {
				return _itemIdIssued;
			}
			set {
				
				int? oldValue = _itemIdIssued;
				int? newValue = value;
				if(!((oldValue.GetValueOrDefault() == newValue.GetValueOrDefault()) && (oldValue.HasValue == newValue.HasValue)) || !_isItemIdIssuedSet) {
					_isItemIdIssuedSet = true;
					_isItemIdIssuedChanged = true;
					_isItemIdIssuedNull = false;
					_itemIdIssued = value;
				}
			}
		}
		public bool IsItemIdIssuedNull {
			get {
				return _isItemIdIssuedNull;
			}
		}
		
		
		public void SetItemIdIssuedNull() {
			
			SetValue("ItemIdIssued", null);
			_isItemIdIssuedNull = true;
			_isItemIdIssuedChanged = true;
		}
		
		public void SetItemIdIssuedNoChange() {
			_isItemIdIssuedChanged = false;
		}
		
		
		private int? _inventId;
		private bool _isInventIdNull = true;
		private bool _isInventIdChanged = false;
		private bool _isInventIdSet = false;
		
		
		[DbField("InventId", IsNullable=true, IsConstraint=true)]
		public int? InventId {
			get {
				return _inventId;
			}
			set {
				
				int? oldValue = _inventId;
				int? newValue = value;
				if(!((oldValue.GetValueOrDefault() == newValue.GetValueOrDefault()) && (oldValue.HasValue == newValue.HasValue)) || !_isInventIdSet) {
					_isInventIdSet = true;
					_isInventIdChanged = true;
					_isInventIdNull = false;
					_inventId = value;
				}
			}
		}
		public bool IsInventIdNull {
			get {
				return _isInventIdNull;
			}
		}
		
		
		public void SetInventIdNull() {
			
			SetValue("InventId", null);
			_isInventIdNull = true;
			_isInventIdChanged = true;
		}
		
		public void SetInventIdNoChange() {
			_isInventIdChanged = false;
		}
		
		
		private bool _isInventSNNull = true;
		private bool _isInventSNChanged = false;
		private bool _isInventSNSet = false;
		
		
		private string _inventSN;
		[DbField("InventSN", IsNullable=true, Length=30)]
		public string InventSN {
			get {
				return _inventSN;
			}
			set {
				
				// Strings are compared by value; a null assigned here is a write that clears
				// _isInventSNNull, whereas SetInventSNNull raises it.
				if((_inventSN != value) || !_isInventSNSet) {
					_isInventSNSet = true;
					_isInventSNChanged = true;
					_isInventSNNull = false;
					_inventSN = value;
				}
			}
		}
		public bool IsInventSNNull {
			get {
				return _isInventSNNull;
			}
		}
		
		
		public void SetInventSNNull() {
			
			SetValue("InventSN", null);
			_isInventSNNull = true;
			_isInventSNChanged = true;
		}
		
		public void SetInventSNNoChange() {
			_isInventSNChanged = false;
		}
		
		
		private int? _prodId;
		private bool _isProdIdNull = true;
		private bool _isProdIdChanged = false;
		private bool _isProdIdSet = false;
		
		
		[DbField("ProdId", IsNullable=true, IsConstraint=true)]
		public int? ProdId {
			get {
				return _prodId;
			}
			set {
				
				int? oldValue = _prodId;
				int? newValue = value;
				if(!((oldValue.GetValueOrDefault() == newValue.GetValueOrDefault()) && (oldValue.HasValue == newValue.HasValue)) || !_isProdIdSet) {
					_isProdIdSet = true;
					_isProdIdChanged = true;
					_isProdIdNull = false;
					_prodId = value;
				}
			}
		}
		public bool IsProdIdNull {
			get {
				return _isProdIdNull;
			}
		}
		
		
		public void SetProdIdNull() {
			
			SetValue("ProdId", null);
			_isProdIdNull = true;
			_isProdIdChanged = true;
		}
		
		public void SetProdIdNoChange() {
			_isProdIdChanged = false;
		}
		
		
		private int? _objedPolId;
		private bool _isObjedPolIdNull = true;
		private bool _isObjedPolIdChanged = false;
		private bool _isObjedPolIdSet = false;
		
		
		[DbField("ObjedPolId", IsNullable=true, IsConstraint=true)]
		public int? ObjedPolId {
			get {
				return _objedPolId;
			}
			set {
				
				int? oldValue = _objedPolId;
				int? newValue = value;
				if(!((oldValue.GetValueOrDefault() == newValue.GetValueOrDefault()) && (oldValue.HasValue == newValue.HasValue)) || !_isObjedPolIdSet) {
					_isObjedPolIdSet = true;
					_isObjedPolIdChanged = true;
					_isObjedPolIdNull = false;
					_objedPolId = value;
				}
			}
		}
		public bool IsObjedPolIdNull {
			get {
				return _isObjedPolIdNull;
			}
		}
		
		
		public void SetObjedPolIdNull() {
			
			SetValue("ObjedPolId", null);
			_isObjedPolIdNull = true;
			_isObjedPolIdChanged = true;
		}
		
		/// <summary>
		/// Clears only the changed flag, leaving ObjedPolId's value, set flag and null flag as they
		/// are.
		/// </summary>
		public void SetObjedPolIdNoChange() {
			_isObjedPolIdChanged = false;
		}
		
		
	}
	
}
