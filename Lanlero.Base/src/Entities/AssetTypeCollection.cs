using System;

namespace Lanlero.Entities 
{ 
	#region AssetTypeCollection 	
	#region AssetTypeCollection Class Description
	/// <summary>
	/// This Represents a strongly typed entity collection of AssetTypeEntity business entity.
	/// </summary>
	#endregion
	[System.Serializable]	
	public class AssetTypeCollection : EntityCollection<AssetType>
	{
		/// <summary>
		/// Creates an empty list of asset types to which records are added.
		/// </summary>
		public AssetTypeCollection()
		{
		}
	}
	#endregion
}
