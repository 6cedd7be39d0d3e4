using System;

namespace Lanlero.Entities 
{ 
	#region AssetCategoryCollection 	
	#region AssetCategoryCollection Class Description
	/// <summary>
	/// This Represents a strongly typed entity collection of AssetCategoryEntity business entity.
	/// </summary>
	#endregion
	[System.Serializable]	
	public class AssetCategoryCollection : EntityCollection<AssetCategory>
	{
		/// <summary>
		/// Creates an empty list of categories to which records are added.
		/// </summary>
		public AssetCategoryCollection()
		{
		}
	}
	#endregion
}
