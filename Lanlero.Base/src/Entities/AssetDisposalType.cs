/*
 * Holds one row of the AssetDisposalType table as an EntityItem with four columns, each backed by
 * a value field plus Null, Set and Changed flags. A setter stores a value, raises Set and Changed
 * and lowers Null, but only when the value differs or the column was never assigned; SetXNoChange
 * lowers Changed alone. No column here can be returned to null.
 */
namespace Lanlero.Entities
{
	#region AssetDisposalType
	#region AssetDisposalType Class Description
	/// <summary>
	/// This represents a AssetDisposalType table business entity.
	/// </summary>
	#endregion
	[System.Serializable]
	public class AssetDisposalType : EntityItem
	{
		#region Non Public Constants and Variables		
		private string _assetDisposalTypeCode;
		private string _assetDisposalTypeName;
		private bool _isActive;
		/// <summary>
		/// -1 until assigned; the flags, not this value, say whether an Id has been given.
		/// </summary>
		private int _assetDisposalTypeId = -1;
		private bool _isAssetDisposalTypeIdNull = true;
		private bool _isAssetDisposalTypeIdChanged = false;
		private bool _isAssetDisposalTypeIdSet = false;
		private bool _isAssetDisposalTypeCodeNull = true;
		private bool _isAssetDisposalTypeCodeChanged = false;
		private bool _isAssetDisposalTypeCodeSet = false;
		private bool _isAssetDisposalTypeNameNull = true;
		private bool _isAssetDisposalTypeNameChanged = false;
		private bool _isAssetDisposalTypeNameSet = false;
		private bool _isIsActiveNull = true;
		private bool _isIsActiveChanged = false;
		private bool _isIsActiveSet = false;
		#endregion

		#region Constructors
		/// <summary>
		/// Passes "AssetDisposalType" to the EntityItem constructor; the field initializers leave
		/// all Null flags true and all Set and Changed flags false.
		/// </summary>
		public AssetDisposalType() : base("AssetDisposalType") { }
		#endregion

		#region Public Properties
		/// <summary>
		/// Gets or sets the value for the AssetDisposalTypeId. 
		/// </summary>
		[DbField("AssetDisposalTypeId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)] 		
		public int AssetDisposalTypeId 
		{
			get { return _assetDisposalTypeId;}
			set 
			{ 
				// Example: an Id of 7 set again to 7 is skipped, leaving Changed as it was;
				// setting 8 raises Changed again even after SetAssetDisposalTypeIdNoChange.
				if((this._assetDisposalTypeId != value) || _isAssetDisposalTypeIdSet == false)
				{
					_isAssetDisposalTypeIdSet = true;
					_isAssetDisposalTypeIdChanged = true;
					_isAssetDisposalTypeIdNull = false;
					this._assetDisposalTypeId = value;
				}
			}			
		}
		public void SetAssetDisposalTypeIdNoChange() {_isAssetDisposalTypeIdChanged = false;}

		/// <summary>
		/// Gets or sets the value for the AssetDisposalTypeCode. 
		/// </summary>
		[DbField("AssetDisposalTypeCode", Length = 50, IsRequired = true)] 		
		public string AssetDisposalTypeCode 
		{
			get { return _assetDisposalTypeCode;}
			set 
			{ 
				// The attribute's Length = 50 is not applied here; the setter stores any string,
				// null included, and marks the column not null.
				if((this._assetDisposalTypeCode != value) || _isAssetDisposalTypeCodeSet == false)
				{
					_isAssetDisposalTypeCodeSet = true;
					_isAssetDisposalTypeCodeChanged = true;
					_isAssetDisposalTypeCodeNull = false;
					this._assetDisposalTypeCode = value;
				}
			}			
		}
		public void SetAssetDisposalTypeCodeNoChange() {_isAssetDisposalTypeCodeChanged = false;}

		/// <summary>
		/// Gets or sets the value for the AssetDisposalTypeName. 
		/// </summary>
		[DbField("AssetDisposalTypeName", Length = 100, IsRequired = true)] 		
		public string AssetDisposalTypeName 
		{
			get { return _assetDisposalTypeName;}
			set 
			{ 
				if((this._assetDisposalTypeName != value) || _isAssetDisposalTypeNameSet == false)
				{
					_isAssetDisposalTypeNameSet = true;
					_isAssetDisposalTypeNameChanged = true;
					_isAssetDisposalTypeNameNull = false;
					this._assetDisposalTypeName = value;
				}
			}			
		}
		public void SetAssetDisposalTypeNameNoChange() {_isAssetDisposalTypeNameChanged = false;}

		/// <summary>
		/// Gets or sets the value for the IsActive. 
		/// </summary>
		[DbField("IsActive")] 		
		public bool IsActive 
		{
			get { return _isActive;}
			set 
			{ 
				// On a new object IsActive = false matches the bool default, yet the Set test
				// still lets it through once and marks it changed.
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
		#endregion
	}
	#endregion	
}
