/*
 * Holds one row of the AssetCategory table as an EntityItem, with three flags per column recording
 * whether it was ever assigned, whether it changed since last marked, and whether it is null.
 * Setters write and raise the flags only on a new value or a first assignment, and SetXNoChange
 * lowers the Changed flag alone. The four nullable columns, AssetCatIdParent, AssetTreePath, RecId
 * and PerIdManager, add an IsXNull reader and a SetXNull method that passes null to the base
 * SetValue and raises the Null and Changed flags.
 */
using System;

namespace Lanlero.Entities
{
	#region AssetCategory
	#region AssetCategory Class Description
	/// <summary>
	/// This represents a AssetCategory table business entity.
	/// </summary>
	#endregion
	[System.Serializable]
	public class AssetCategory : EntityItem
	{
		#region Non Public Constants and Variables		
		/// <summary>
		/// IsAssetCatIdParentNull turns true again only through SetAssetCatIdParentNull; assigning
		/// null through the setter stores null but sets the flag to false.
		/// </summary>
		private int? _assetCatIdParent;
		private string _assetCatName;
		private string _assetTreePath;
		private bool _isActive;
		private Guid _recId;
		private int? _perIdManager;
		private int _assetCatId = -1;
		private bool _isAssetCatIdNull = true;
		private bool _isAssetCatIdChanged = false;
		private bool _isAssetCatIdSet = false;
		private bool _isAssetCatIdParentNull = true;
		private bool _isAssetCatIdParentChanged = false;
		private bool _isAssetCatIdParentSet = false;
		private bool _isAssetCatNameNull = true;
		private bool _isAssetCatNameChanged = false;
		private bool _isAssetCatNameSet = false;
		private bool _isAssetTreePathNull = true;
		private bool _isAssetTreePathChanged = false;
		private bool _isAssetTreePathSet = false;
		private bool _isIsActiveNull = true;
		private bool _isIsActiveChanged = false;
		private bool _isIsActiveSet = false;
		private bool _isRecIdNull = true;
		private bool _isRecIdChanged = false;
		private bool _isRecIdSet = false;
		private bool _isPerIdManagerNull = true;
		private bool _isPerIdManagerChanged = false;
		private bool _isPerIdManagerSet = false;
		#endregion

		#region Constructors
		/// <summary>
		/// Passes "AssetCategory" to the EntityItem constructor; every Null flag starts true and
		/// every Set and Changed flag false.
		/// </summary>
		public AssetCategory() : base("AssetCategory") { }
		#endregion

		#region Public Properties
		/// <summary>
		/// Gets or sets the value for the AssetCatId. 
		/// </summary>
		[DbField("AssetCatId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)] 		
		public int AssetCatId 
		{
			get { return _assetCatId;}
			set 
			{ 
				if((this._assetCatId != value) || _isAssetCatIdSet == false)
				{
					_isAssetCatIdSet = true;
					_isAssetCatIdChanged = true;
					_isAssetCatIdNull = false;
					this._assetCatId = value;
				}
			}			
		}
		public void SetAssetCatIdNoChange() {_isAssetCatIdChanged = false;}

		/// <summary>
		/// Gets or sets the value for the AssetCatIdParent. 
		/// </summary>
		[DbField("AssetCatIdParent", IsNullable = true)] 		
		public int? AssetCatIdParent 
		{
			get { return _assetCatIdParent;}
			set 
			{ 
				// Lifted int? comparison: null != 5 is true and null != null is false, so going
				// from null to a value counts as a change, while repeating null after the first
				// assignment does not.
				if(this._assetCatIdParent!=value || _isAssetCatIdParentSet == false)
				{
					_isAssetCatIdParentSet = true;
					_isAssetCatIdParentChanged = true;
					_isAssetCatIdParentNull = false;
					this._assetCatIdParent = value;
				}
			}			
		}
		public bool IsAssetCatIdParentNull {get {return _isAssetCatIdParentNull;}}
		/// <summary>
		/// Sends null to the base SetValue under the column name and raises the Null and Changed
		/// flags; _assetCatIdParent itself is left as it was, so IsAssetCatIdParentNull, not the
		/// getter, reports the null state.
		/// </summary>
		public void SetAssetCatIdParentNull(){SetValue("AssetCatIdParent", null); _isAssetCatIdParentNull = true;_isAssetCatIdParentChanged = true;}
		public void SetAssetCatIdParentNoChange() {_isAssetCatIdParentChanged = false;}

		/// <summary>
		/// Gets or sets the value for the AssetCatName. 
		/// </summary>
		[DbField("AssetCatName", Length = 100, IsRequired = true)] 		
		public string AssetCatName 
		{
			get { return _assetCatName;}
			set 
			{ 
				if((this._assetCatName != value) || _isAssetCatNameSet == false)
				{
					_isAssetCatNameSet = true;
					_isAssetCatNameChanged = true;
					_isAssetCatNameNull = false;
					this._assetCatName = value;
				}
			}			
		}
		public void SetAssetCatNameNoChange() {_isAssetCatNameChanged = false;}

		/// <summary>
		/// Gets or sets the value for the AssetTreePath. 
		/// </summary>
		[DbField("AssetTreePath", IsNullable = true, Length = -1)] 		
		public string AssetTreePath 
		{
			get { return _assetTreePath;}
			set 
			{ 
				// The setter checks no length; any string, null included, is stored and marks the
				// column not null.
				if((this._assetTreePath != value) || _isAssetTreePathSet == false)
				{
					_isAssetTreePathSet = true;
					_isAssetTreePathChanged = true;
					_isAssetTreePathNull = false;
					this._assetTreePath = value;
				}
			}			
		}
		public bool IsAssetTreePathNull {get {return _isAssetTreePathNull;}}
		public void SetAssetTreePathNull(){SetValue("AssetTreePath", null); _isAssetTreePathNull = true;_isAssetTreePathChanged = true;}
		public void SetAssetTreePathNoChange() {_isAssetTreePathChanged = false;}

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
		/// Gets or sets the value for the RecId. 
		/// </summary>
		[DbField("RecId", IsNullable = true)] 		
		public Guid RecId 
		{
			get { return _recId;}
			set 
			{ 
				if((this._recId != value) || _isRecIdSet == false)
				{
					_isRecIdSet = true;
					_isRecIdChanged = true;
					_isRecIdNull = false;
					this._recId = value;
				}
			}			
		}
		/// <summary>
		/// Starts true and stays true until the first RecId assignment or returns to true through
		/// SetRecIdNull.
		/// </summary>
		public bool IsRecIdNull {get {return _isRecIdNull;}}
		public void SetRecIdNull(){SetValue("RecId", null); _isRecIdNull = true;_isRecIdChanged = true;}
		public void SetRecIdNoChange() {_isRecIdChanged = false;}

		/// <summary>
		/// Gets or sets the value for the PerIdManager. 
		/// </summary>
		[DbField("PerIdManager", IsNullable = true, IsConstraint = true)] 		
		public int? PerIdManager 
		{
			get { return _perIdManager;}
			set 
			{ 
				// Same lifted comparison as AssetCatIdParent; the IsConstraint setting in the
				// attribute plays no part in this setter.
				if(this._perIdManager!=value || _isPerIdManagerSet == false)
				{
					_isPerIdManagerSet = true;
					_isPerIdManagerChanged = true;
					_isPerIdManagerNull = false;
					this._perIdManager = value;
				}
			}			
		}
		public bool IsPerIdManagerNull {get {return _isPerIdManagerNull;}}
		public void SetPerIdManagerNull(){SetValue("PerIdManager", null); _isPerIdManagerNull = true;_isPerIdManagerChanged = true;}
		/// <summary>
		/// Clears the Changed flag only; after SetPerIdManagerNull, calling this leaves the column
		/// marked null but no longer changed.
		/// </summary>
		public void SetPerIdManagerNoChange() {_isPerIdManagerChanged = false;}
		#endregion
	}
	#endregion	
}
