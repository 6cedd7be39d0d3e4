/*
 * Holds one row of the AssetAcquireType table as an EntityItem whose five properties each carry
 * three flags: Null, Set and Changed. A setter writes only when the new value differs from the
 * stored one or the property has never been assigned, and then marks it set, changed and not null.
 * A matching SetXNoChange method clears only the Changed flag and leaves the value alone. No
 * method in this class returns a column to the null state once it has been assigned.
 */
namespace Lanlero.Entities
{
	#region AssetAcquireType
	#region AssetAcquireType Class Description
	/// <summary>
	/// This represents a AssetAcquireType table business entity.
	/// </summary>
	#endregion
	[System.Serializable]
	public class AssetAcquireType : EntityItem
	{
		#region Non Public Constants and Variables		
		private string _assetAcquireTypeCode;
		private string _assetAcquireTypeName;
		private bool _isActive;
		private bool _assetAcquireTypeCredit;
		/// <summary>
		/// -1 stands for an Id that has not been assigned yet, with _isAssetAcquireTypeIdNull true
		/// beside it; the first setter call clears that flag.
		/// </summary>
		private int _assetAcquireTypeId = -1;
		private bool _isAssetAcquireTypeIdNull = true;
		private bool _isAssetAcquireTypeIdChanged = false;
		private bool _isAssetAcquireTypeIdSet = false;
		private bool _isAssetAcquireTypeCodeNull = true;
		private bool _isAssetAcquireTypeCodeChanged = false;
		private bool _isAssetAcquireTypeCodeSet = false;
		private bool _isAssetAcquireTypeNameNull = true;
		private bool _isAssetAcquireTypeNameChanged = false;
		private bool _isAssetAcquireTypeNameSet = false;
		private bool _isIsActiveNull = true;
		private bool _isIsActiveChanged = false;
		private bool _isIsActiveSet = false;
		private bool _isAssetAcquireTypeCreditNull = true;
		private bool _isAssetAcquireTypeCreditChanged = false;
		private bool _isAssetAcquireTypeCreditSet = false;
		#endregion

		#region Constructors
		/// <summary>
		/// Passes "AssetAcquireType" to the EntityItem constructor; the field initializers leave
		/// every Null flag true and every Set and Changed flag false.
		/// </summary>
		public AssetAcquireType() : base("AssetAcquireType") { }
		#endregion

		#region Public Properties
		/// <summary>
		/// Gets or sets the value for the AssetAcquireTypeId. 
		/// </summary>
		[DbField("AssetAcquireTypeId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)] 		
		public int AssetAcquireTypeId 
		{
			get { return _assetAcquireTypeId;}
			set 
			{ 
				// The Set test makes the first assignment count even when it matches the default.
				// On a new object, AssetAcquireTypeId = -1 equals the stored -1 but still marks
				// the Id set, changed and not null; a second -1 then skips the block.
				if((this._assetAcquireTypeId != value) || _isAssetAcquireTypeIdSet == false)
				{
					_isAssetAcquireTypeIdSet = true;
					_isAssetAcquireTypeIdChanged = true;
					_isAssetAcquireTypeIdNull = false;
					this._assetAcquireTypeId = value;
				}
			}			
		}
		/// <summary>
		/// Clears only the Changed flag; the value and the Set and Null flags stay as they are, so
		/// assigning the same value again later still leaves it unchanged.
		/// </summary>
		public void SetAssetAcquireTypeIdNoChange() {_isAssetAcquireTypeIdChanged = false;}

		/// <summary>
		/// Gets or sets the value for the AssetAcquireTypeCode. 
		/// </summary>
		[DbField("AssetAcquireTypeCode", Length = 30, IsRequired = true)] 		
		public string AssetAcquireTypeCode 
		{
			get { return _assetAcquireTypeCode;}
			set 
			{ 
				// String != compares content, so an equal string built elsewhere is not a change;
				// a first assignment of null also enters here and clears
				// _isAssetAcquireTypeCodeNull.
				if((this._assetAcquireTypeCode != value) || _isAssetAcquireTypeCodeSet == false)
				{
					_isAssetAcquireTypeCodeSet = true;
					_isAssetAcquireTypeCodeChanged = true;
					_isAssetAcquireTypeCodeNull = false;
					this._assetAcquireTypeCode = value;
				}
			}			
		}
		public void SetAssetAcquireTypeCodeNoChange() {_isAssetAcquireTypeCodeChanged = false;}

		/// <summary>
		/// Gets or sets the value for the AssetAcquireTypeName. 
		/// </summary>
		[DbField("AssetAcquireTypeName", Length = 100, IsRequired = true)] 		
		public string AssetAcquireTypeName 
		{
			get { return _assetAcquireTypeName;}
			set 
			{ 
				if((this._assetAcquireTypeName != value) || _isAssetAcquireTypeNameSet == false)
				{
					_isAssetAcquireTypeNameSet = true;
					_isAssetAcquireTypeNameChanged = true;
					_isAssetAcquireTypeNameNull = false;
					this._assetAcquireTypeName = value;
				}
			}			
		}
		public void SetAssetAcquireTypeNameNoChange() {_isAssetAcquireTypeNameChanged = false;}

		/// <summary>
		/// Gets or sets the value for the IsActive. 
		/// </summary>
		[DbField("IsActive")] 		
		public bool IsActive 
		{
			get { return _isActive;}
			set 
			{ 
				if((this._isActive != value) || _isIsActiveSet == false)
				{
					_isIsActiveSet = true;
					_isIsActiveChanged = true;
					_isIsActiveNull = false;
					this._isActive = value;
				}
			}			
		}
		public void SetIsActiveNoChange() {_isIsActiveChanged = false;}

		/// <summary>
		/// Gets or sets the value for the AssetAcquireTypeCredit. 
		/// </summary>
		[DbField("AssetAcquireTypeCredit", IsRequired = true)] 		
		public bool AssetAcquireTypeCredit 
		{
			get { return _assetAcquireTypeCredit;}
			set 
			{ 
				if((this._assetAcquireTypeCredit != value) || _isAssetAcquireTypeCreditSet == false)
				{
					_isAssetAcquireTypeCreditSet = true;
					_isAssetAcquireTypeCreditChanged = true;
					_isAssetAcquireTypeCreditNull = false;
					this._assetAcquireTypeCredit = value;
				}
			}			
		}
		public void SetAssetAcquireTypeCreditNoChange() {_isAssetAcquireTypeCreditChanged = false;}
		#endregion
	}
	#endregion	
}
