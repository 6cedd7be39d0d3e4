using System;

namespace Lanlero.Entities 
{ 
	#region AssetDisposalTypeCollection 	
	#region AssetDisposalTypeCollection Class Description
	/// <summary>
	/// This Represents a strongly typed entity collection of AssetDisposalTypeEntity business entity.
	/// </summary>
	#endregion
	[System.Serializable]	
	public class AssetDisposalTypeCollection : EntityCollection<AssetDisposalType>
	{
		/// <summary>
		/// Creates an empty list of disposal types to which records are added.
		/// </summary>
		public AssetDisposalTypeCollection()
		{
		}
	}
	#endregion
}
