using System;

namespace Lanlero.Entities 
{ 
	#region AssetAcquireTypeCollection 	
	#region AssetAcquireTypeCollection Class Description
	/// <summary>
	/// This Represents a strongly typed entity collection of AssetAcquireTypeEntity business entity.
	/// </summary>
	#endregion
	[System.Serializable]	
	public class AssetAcquireTypeCollection : EntityCollection<AssetAcquireType>
	{
		/// <summary>
		/// Creates an empty list of acquire types to which records are added.
		/// </summary>
		public AssetAcquireTypeCollection()
		{
		}
	}
	#endregion
}
