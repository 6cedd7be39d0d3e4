namespace Lanlero.Entities 
{ 
	#region AssetCollection 	
	#region AssetCollection Class Description
	/// <summary>
	/// This Represents a strongly typed entity collection of AssetEntity business entity.
	/// </summary>
	#endregion
	[System.Serializable]	
	public class AssetCollection : EntityCollection<Asset>
	{
		/// <summary>
		/// Creates an empty list; records are added later through the members of the
		/// EntityCollection base.
		/// </summary>
		public AssetCollection()
		{
		}
	}
	#endregion
}
