/*
 * Holds one row of the AssetType table as an EntityItem, with an int Position column next to the
 * code, name and IsActive columns. Each column's setter writes only on a new value or a first
 * assignment, then raises Set and Changed and lowers Null; SetXNoChange lowers Changed alone and
 * leaves the value in place.
 */
namespace Lanlero.Entities
{
	#region AssetType
	#region AssetType Class Description
	/// <summary>
	/// This represents a AssetType table business entity.
	/// </summary>
	#endregion
	[System.Serializable]
	public class AssetType : EntityItem
	{
		#region Non Public Constants and Variables		
		private string _assetTypeCode;
		private string _assetTypeName;
		private bool _isActive;
		private int _position;
		/// <summary>
		/// Stays -1 with _isAssetTypeIdNull true until the first assignment, which clears the Null
		/// flag even if -1 itself is assigned.
		/// </summary>
		private int _assetTypeId = -1;
		private bool _isAssetTypeIdNull = true;
		private bool _isAssetTypeIdChanged = false;
		private bool _isAssetTypeIdSet = false;
		private bool _isAssetTypeCodeNull = true;
		private bool _isAssetTypeCodeChanged = false;
		private bool _isAssetTypeCodeSet = false;
		private bool _isAssetTypeNameNull = true;
		private bool _isAssetTypeNameChanged = false;
		private bool _isAssetTypeNameSet = false;
		private bool _isIsActiveNull = true;
		private bool _isIsActiveChanged = false;
		private bool _isIsActiveSet = false;
		private bool _isPositionNull = true;
		private bool _isPositionChanged = false;
		private bool _isPositionSet = false;
		#endregion

		#region Constructors
		/// <summary>
		/// Passes "AssetType" to the EntityItem constructor; every Null flag starts true and every
		/// Set and Changed flag false.
		/// </summary>
		public AssetType() : base("AssetType") { }
		#endregion

		#region Public Properties
		/// <summary>
		/// Gets or sets the value for the AssetTypeId. 
		/// </summary>
		[DbField("AssetTypeId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)] 		
		public int AssetTypeId 
		{
			get { return _assetTypeId;}
			set 
			{ 
				if((this._assetTypeId != value) || _isAssetTypeIdSet == false)
				{
					_isAssetTypeIdSet = true;
					_isAssetTypeIdChanged = true;
					_isAssetTypeIdNull = false;
					this._assetTypeId = value;
				}
			}			
		}
		public void SetAssetTypeIdNoChange() {_isAssetTypeIdChanged = false;}

		/// <summary>
		/// Gets or sets the value for the AssetTypeCode. 
		/// </summary>
		[DbField("AssetTypeCode", Length = 30, IsRequired = true)] 		
		public string AssetTypeCode 
		{
			get { return _assetTypeCode;}
			set 
			{ 
				// Case matters: "ab" replacing "AB" differs under string != and marks the code
				// changed.
				if((this._assetTypeCode != value) || _isAssetTypeCodeSet == false)
				{
					_isAssetTypeCodeSet = true;
					_isAssetTypeCodeChanged = true;
					_isAssetTypeCodeNull = false;
					this._assetTypeCode = value;
				}
			}			
		}
		public void SetAssetTypeCodeNoChange() {_isAssetTypeCodeChanged = false;}

		/// <summary>
		/// Gets or sets the value for the AssetTypeName. 
		/// </summary>
		[DbField("AssetTypeName", Length = 100, IsRequired = true)] 		
		public string AssetTypeName 
		{
			get { return _assetTypeName;}
			set 
			{ 
				if((this._assetTypeName != value) || _isAssetTypeNameSet == false)
				{
					_isAssetTypeNameSet = true;
					_isAssetTypeNameChanged = true;
					_isAssetTypeNameNull = false;
					this._assetTypeName = value;
				}
			}			
		}
		public void SetAssetTypeNameNoChange() {_isAssetTypeNameChanged = false;}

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
		/// Gets or sets the value for the Position. 
		/// </summary>
		[DbField("Position")] 		
		public int Position 
		{
			get { return _position;}
			set 
			{ 
				// Position starts at 0 with its Null flag true; a first Position = 0 still enters
				// here, and going from 2 to 3 marks it changed while 3 to 3 does not.
				if((this._position != value) || _isPositionSet == false)
				{
					_isPositionSet = true;
					_isPositionChanged = true;
					_isPositionNull = false;
					this._position = value;
				}
			}			
		}
		/// <summary>
		/// Position keeps its value and stays not null after this call; only the Changed flag
		/// drops, until a different value is assigned.
		/// </summary>
		public void SetPositionNoChange() {_isPositionChanged = false;}
		#endregion
	}
	#endregion	
}
