/*
 * Holds one AccountingRule record as an EntityItem and tracks, for every column property, whether
 * it has been assigned, whether it is flagged null and whether it counts as changed. Each property
 * has a backing field plus three flags, and its setter updates all of them together. The SetXNull
 * methods pass a null for the column to the base SetValue and raise the null and changed flags.
 * The SetXNoChange methods clear only the changed flag. Column metadata sits in the DbField
 * attribute on each property, and AccountingRuleCollection at the end is the typed collection for
 * these entities.
 */
using System;
using Lanlero.Core;

namespace Lanlero.Entities {
	
	/// <summary>
	/// Marked Serializable, so the binary formatter writes the private fields of this class, the
	/// tracking flags included, along with the values.
	/// </summary>
	[Serializable]
	public class AccountingRule : EntityItem {
		
			
		/// <summary>
		/// Passes the entity name to EntityItem and assigns no field, so every property starts
		/// unset, flagged null and unchanged.
		/// </summary>
		public AccountingRule() : base("AccountingRule") {
		}
			
		
		
		
		/// <summary>
		/// Starts at -1 rather than 0; with the null flag true and the set flag false, a fresh
		/// instance has no assigned id.
		/// </summary>
		private int _accRuleId = -1;
		private bool _isAccRuleIdNull = true;
		private bool _isAccRuleIdChanged = false;
		private bool _isAccRuleIdSet = false;
		
		
		/// <summary>
		/// Declared in DbField as primary key and identity. Unlike the nullable columns it has no
		/// IsNull accessor or SetNull method, so it can only be assigned or have its changed flag
		/// cleared.
		/// </summary>
		[DbField("AccRuleId", IsPrimaryKey=true, IsIdentity=true, IsRequired=true)]
		public int AccRuleId {
			get {
				return _accRuleId;
			}
			set {
				
				// A write counts only if the value differs or this is the first write since
				// construction. Example: a new instance holds -1, and setting -1 still marks it
				// set and changed because _isAccRuleIdSet is false, while setting -1 a second time
				// changes nothing.
				if((_accRuleId != value) || !_isAccRuleIdSet) {
					_isAccRuleIdSet = true;
					_isAccRuleIdChanged = true;
					_isAccRuleIdNull = false;
					_accRuleId = value;
				}
			}
		}
		
		
		/// <summary>
		/// Clears only the changed flag; the value, the set flag and the null flag stay as they
		/// are, so a later write of the same value is still ignored.
		/// </summary>
		public void SetAccRuleIdNoChange() {
			_isAccRuleIdChanged = false;
		}
		
		
		private string _countryId;
		private bool _isCountryIdNull = true;
		private bool _isCountryIdChanged = false;
		private bool _isCountryIdSet = false;
		
		
		[DbField("CountryId", IsNullable=true, Length=2, IsConstraint=true)]
		public string CountryId {
			get {
				return _countryId;
			}
			set {
				
				// Strings are compared by value. Assigning null through this setter counts as a
				// write and clears _isCountryIdNull, so IsCountryIdNull reads false afterwards;
				// SetCountryIdNull is the path that raises the null flag.
				if((_countryId != value) || !_isCountryIdSet) {
					_isCountryIdSet = true;
					_isCountryIdChanged = true;
					_isCountryIdNull = false;
					_countryId = value;
				}
			}
		}
		/// <summary>
		/// Reports the null flag, not whether _countryId is null: true before any write or after
		/// SetCountryIdNull, false after any setter write, a null write included.
		/// </summary>
		public bool IsCountryIdNull {
			get {
				return _isCountryIdNull;
			}
		}
		
		
		/// <summary>
		/// Hands a null for the CountryId column to the base SetValue, then flags the column null
		/// and changed; this method itself writes neither _countryId nor _isCountryIdSet.
		/// </summary>
		public void SetCountryIdNull() {
			
			SetValue("CountryId", null);
			_isCountryIdNull = true;
			_isCountryIdChanged = true;
		}
		
		public void SetCountryIdNoChange() {
			_isCountryIdChanged = false;
		}
		
		
		private string _accRuleCode;
		private bool _isAccRuleCodeNull = true;
		private bool _isAccRuleCodeChanged = false;
		private bool _isAccRuleCodeSet = false;
		
		
		[DbField("AccRuleCode", Length=30, IsRequired=true)]
		public string AccRuleCode {
			get {
				return _accRuleCode;
			}
			set {
				
				if((_accRuleCode != value) || !_isAccRuleCodeSet) {
					_isAccRuleCodeSet = true;
					_isAccRuleCodeChanged = true;
					_isAccRuleCodeNull = false;
					_accRuleCode = value;
				}
			}
		}
		
		
		public void SetAccRuleCodeNoChange() {
			_isAccRuleCodeChanged = false;
		}
		
		
		private string _accRuleName;
		private bool _isAccRuleNameNull = true;
		private bool _isAccRuleNameChanged = false;
		private bool _isAccRuleNameSet = false;
		
		
		[DbField("AccRuleName", Length=100, IsRequired=true)]
		public string AccRuleName {
			get {
				return _accRuleName;
			}
			set {
				
				if((_accRuleName != value) || !_isAccRuleNameSet) {
					_isAccRuleNameSet = true;
					_isAccRuleNameChanged = true;
					_isAccRuleNameNull = false;
					_accRuleName = value;
				}
			}
		}
		
		
		public void SetAccRuleNameNoChange() {
			_isAccRuleNameChanged = false;
		}
		
		
		private string _accountIdDeb;
		private bool _isAccountIdDebNull = true;
		private bool _isAccountIdDebChanged = false;
		private bool _isAccountIdDebSet = false;
		
		
		/// <summary>
		/// AccountIdDeb and AccountIdCre follow the same pattern as CountryId, each declared in
		/// DbField as nullable, length 20 and a constraint column.
		/// </summary>
		[DbField("AccountIdDeb", IsNullable=true, Length=20, IsConstraint=true)]
		public string AccountIdDeb {
			get {
				return _accountIdDeb;
			}
			set {
				
				if((_accountIdDeb != value) || !_isAccountIdDebSet) {
					_isAccountIdDebSet = true;
					_isAccountIdDebChanged = true;
					_isAccountIdDebNull = false;
					_accountIdDeb = value;
				}
			}
		}
		public bool IsAccountIdDebNull {
			get {
				return _isAccountIdDebNull;
			}
		}
		
		
		public void SetAccountIdDebNull() {
			
			SetValue("AccountIdDeb", null);
			_isAccountIdDebNull = true;
			_isAccountIdDebChanged = true;
		}
		
		public void SetAccountIdDebNoChange() {
			_isAccountIdDebChanged = false;
		}
		
		
		private string _accountIdCre;
		private bool _isAccountIdCreNull = true;
		private bool _isAccountIdCreChanged = false;
		private bool _isAccountIdCreSet = false;
		
		
		[DbField("AccountIdCre", IsNullable=true, Length=20, IsConstraint=true)]
		public string AccountIdCre {
			get {
				return _accountIdCre;
			}
			set {
				
				if((_accountIdCre != value) || !_isAccountIdCreSet) {
					_isAccountIdCreSet = true;
					_isAccountIdCreChanged = true;
					_isAccountIdCreNull = false;
					_accountIdCre = value;
				}
			}
		}
		public bool IsAccountIdCreNull {
			get {
				return _isAccountIdCreNull;
			}
		}
		
		
		public void SetAccountIdCreNull() {
			
			SetValue("AccountIdCre", null);
			_isAccountIdCreNull = true;
			_isAccountIdCreChanged = true;
		}
		
		public void SetAccountIdCreNoChange() {
			_isAccountIdCreChanged = false;
		}
		
		
		/// <summary>
		/// Plain bool column with no nullable marker and no SetNull method; its null flag is still
		/// cleared by the first write but is never exposed.
		/// </summary>
		private bool _isActive;
		private bool _isIsActiveNull = true;
		private bool _isIsActiveChanged = false;
		private bool _isIsActiveSet = false;
		
		
		[DbField("IsActive")]
		public bool IsActive {
			get {
				return _isActive;
			}
			set {
				
				if((_isActive != value) || !_isIsActiveSet) {
					_isIsActiveSet = true;
					_isIsActiveChanged = true;
					_isIsActiveNull = false;
					_isActive = value;
				}
			}
		}
		
		
		public void SetIsActiveNoChange() {
			_isIsActiveChanged = false;
		}
		
		
		private bool _isDeleted;
		private bool _isIsDeletedNull = true;
		private bool _isIsDeletedChanged = false;
		private bool _isIsDeletedSet = false;
		
		
		[DbField("IsDeleted")]
		public bool IsDeleted {
			get {
				return _isDeleted;
			}
			set {
				
				if((_isDeleted != value) || !_isIsDeletedSet) {
					_isIsDeletedSet = true;
					_isIsDeletedChanged = true;
					_isIsDeletedNull = false;
					_isDeleted = value;
				}
			}
		}
		
		
		public void SetIsDeletedNoChange() {
			_isIsDeletedChanged = false;
		}
		
		
		private string _accRuleUse;
		private bool _isAccRuleUseNull = true;
		private bool _isAccRuleUseChanged = false;
		private bool _isAccRuleUseSet = false;
		
		
		[DbField("AccRuleUse", IsNullable=true, Length=100)]
		public string AccRuleUse {
			get {
				return _accRuleUse;
			}
			set {
				
				if((_accRuleUse != value) || !_isAccRuleUseSet) {
					_isAccRuleUseSet = true;
					_isAccRuleUseChanged = true;
					_isAccRuleUseNull = false;
					_accRuleUse = value;
				}
			}
		}
		public bool IsAccRuleUseNull {
			get {
				return _isAccRuleUseNull;
			}
		}
		
		
		public void SetAccRuleUseNull() {
			
			SetValue("AccRuleUse", null);
			_isAccRuleUseNull = true;
			_isAccRuleUseChanged = true;
		}
		
		public void SetAccRuleUseNoChange() {
			_isAccRuleUseChanged = false;
		}
		
		
		private bool _accRuleHeader;
		private bool _isAccRuleHeaderNull = true;
		private bool _isAccRuleHeaderChanged = false;
		private bool _isAccRuleHeaderSet = false;
		
		
		[DbField("AccRuleHeader")]
		public bool AccRuleHeader {
			get {
				return _accRuleHeader;
			}
			set {
				
				if((_accRuleHeader != value) || !_isAccRuleHeaderSet) {
					_isAccRuleHeaderSet = true;
					_isAccRuleHeaderChanged = true;
					_isAccRuleHeaderNull = false;
					_accRuleHeader = value;
				}
			}
		}
		
		
		public void SetAccRuleHeaderNoChange() {
			_isAccRuleHeaderChanged = false;
		}
		
		
		private bool _accRuleItem;
		private bool _isAccRuleItemNull = true;
		private bool _isAccRuleItemChanged = false;
		private bool _isAccRuleItemSet = false;
		
		
		[DbField("AccRuleItem")]
		public bool AccRuleItem {
			get {
				return _accRuleItem;
			}
			set {
				
				if((_accRuleItem != value) || !_isAccRuleItemSet) {
					_isAccRuleItemSet = true;
					_isAccRuleItemChanged = true;
					_isAccRuleItemNull = false;
					_accRuleItem = value;
				}
			}
		}
		
		
		public void SetAccRuleItemNoChange() {
			_isAccRuleItemChanged = false;
		}
		
		
		/// <summary>
		/// Here null is a real value of the property and is separate from the null flag in
		/// _isAccRuleInventoryNull, which only SetAccRuleInventoryNull raises.
		/// </summary>
		private bool? _accRuleInventory;
		private bool _isAccRuleInventoryNull = true;
		private bool _isAccRuleInventoryChanged = false;
		private bool _isAccRuleInventorySet = false;
		
		
		[DbField("AccRuleInventory", IsNullable=true)]
		public bool? AccRuleInventory {
			get {
				return _accRuleInventory;
			}
			set {
				
				bool? oldValue = _accRuleInventory;
				bool? newValue = value;
				// Compares the nullable values by payload and presence together. Example: old null
				// and new false both give false from GetValueOrDefault(), but HasValue differs, so
				// the write counts; old true and new true count only when the property was never
				// set.
				if(!((oldValue.GetValueOrDefault() == newValue.GetValueOrDefault()) && (oldValue.HasValue == newValue.HasValue)) || !_isAccRuleInventorySet) {
					_isAccRuleInventorySet = true;
					_isAccRuleInventoryChanged = true;
					_isAccRuleInventoryNull = false;
					_accRuleInventory = value;
				}
			}
		}
		public bool IsAccRuleInventoryNull {
			get {
				return _isAccRuleInventoryNull;
			}
		}
		
		
		/// <summary>
		/// Raises the null and changed flags and passes null to SetValue. Setting AccRuleInventory
		/// = null through the setter does the opposite to the flag and clears it.
		/// </summary>
		public void SetAccRuleInventoryNull() {
			
			SetValue("AccRuleInventory", null);
			_isAccRuleInventoryNull = true;
			_isAccRuleInventoryChanged = true;
		}
		
		public void SetAccRuleInventoryNoChange() {
			_isAccRuleInventoryChanged = false;
		}
		
		
		private bool? _accRuleAsset;
		private bool _isAccRuleAssetNull = true;
		private bool _isAccRuleAssetChanged = false;
		private bool _isAccRuleAssetSet = false;
		
		
		[DbField("AccRuleAsset", IsNullable=true)]
		public bool? AccRuleAsset {
			get {
				return _accRuleAsset;
			}
			set {
				
				bool? oldValue = _accRuleAsset;
				bool? newValue = value;
				if(!((oldValue.GetValueOrDefault() == newValue.GetValueOrDefault()) && (oldValue.HasValue == newValue.HasValue)) || !_isAccRuleAssetSet) {
					_isAccRuleAssetSet = true;
					_isAccRuleAssetChanged = true;
					_isAccRuleAssetNull = false;
					_accRuleAsset = value;
				}
			}
		}
		public bool IsAccRuleAssetNull {
			get {
				return _isAccRuleAssetNull;
			}
		}
		
		
		public void SetAccRuleAssetNull() {
			
			SetValue("AccRuleAsset", null);
			_isAccRuleAssetNull = true;
			_isAccRuleAssetChanged = true;
		}
		
		public void SetAccRuleAssetNoChange() {
			_isAccRuleAssetChanged = false;
		}
		
		
		private bool? _accRuleDevice;
		private bool _isAccRuleDeviceNull = true;
		private bool _isAccRuleDeviceChanged = false;
		private bool _isAccRuleDeviceSet = false;
		
		
		[DbField("AccRuleDevice", IsNullable=true)]
		public bool? AccRuleDevice {
			get {
				return _accRuleDevice;
			}
			set {
				
				bool? oldValue = _accRuleDevice;
				bool? newValue = value;
				if(!((oldValue.GetValueOrDefault() == newValue.GetValueOrDefault()) && (oldValue.HasValue == newValue.HasValue)) || !_isAccRuleDeviceSet) {
					_isAccRuleDeviceSet = true;
					_isAccRuleDeviceChanged = true;
					_isAccRuleDeviceNull = false;
					_accRuleDevice = value;
				}
			}
		}
		public bool IsAccRuleDeviceNull {
			get {
				return _isAccRuleDeviceNull;
			}
		}
		
		
		public void SetAccRuleDeviceNull() {
			
			SetValue("AccRuleDevice", null);
			_isAccRuleDeviceNull = true;
			_isAccRuleDeviceChanged = true;
		}
		
		public void SetAccRuleDeviceNoChange() {
			_isAccRuleDeviceChanged = false;
		}
		
		
		private bool _accRuleUseStockZakazka;
		private bool _isAccRuleUseStockZakazkaNull = true;
		private bool _isAccRuleUseStockZakazkaChanged = false;
		private bool _isAccRuleUseStockZakazkaSet = false;
		
		
		[DbField("AccRuleUseStockZakazka")]
		public bool AccRuleUseStockZakazka {
			get {
				return _accRuleUseStockZakazka;
			}
			set {
				
				if((_accRuleUseStockZakazka != value) || !_isAccRuleUseStockZakazkaSet) {
					_isAccRuleUseStockZakazkaSet = true;
					_isAccRuleUseStockZakazkaChanged = true;
					_isAccRuleUseStockZakazkaNull = false;
					_accRuleUseStockZakazka = value;
				}
			}
		}
		
		
		public void SetAccRuleUseStockZakazkaNoChange() {
			_isAccRuleUseStockZakazkaChanged = false;
		}
		
		
		/// <summary>
		/// Starts as Guid.Empty with the null flag set. The setter compares Guid values with !=, so
		/// a first write of Guid.Empty still counts as a change.
		/// </summary>
		private System.Guid _recId;
		private bool _isRecIdNull = true;
		private bool _isRecIdChanged = false;
		private bool _isRecIdSet = false;
		
		
		[DbField("RecId", IsNullable=true)]
		public System.Guid RecId {
			get {
				return _recId;
			}
			set {
				
				if((_recId != value) || !_isRecIdSet) {
					_isRecIdSet = true;
					_isRecIdChanged = true;
					_isRecIdNull = false;
					_recId = value;
				}
			}
		}
		public bool IsRecIdNull {
			get {
				return _isRecIdNull;
			}
		}
		
		
		public void SetRecIdNull() {
			
			SetValue("RecId", null);
			_isRecIdNull = true;
			_isRecIdChanged = true;
		}
		
		public void SetRecIdNoChange() {
			_isRecIdChanged = false;
		}
		
		
	}
	
	
	/// <summary>
	/// Typed collection of AccountingRule built on EntityCollection; it adds nothing beyond the
	/// parameterless constructor.
	/// </summary>
	[Serializable]
	public class AccountingRuleCollection : EntityCollection<AccountingRule> {
		public AccountingRuleCollection() {
		}
	}
	
}
