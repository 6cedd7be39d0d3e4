using System;
using System.Xml.Serialization;

namespace Lanlero.Entities
{
	/// <summary>
	/// Collection class for Lanlero.Entities.IntegrationProvider which is a wrapper for the IntegrationProvider entity.
	/// </summary>
	[Serializable]
	public class IntegrationProviderCollection : EntityCollection<IntegrationProvider>
	{

		/// <summary>
		/// Typed list of IntegrationProvider records with no behaviour of its own.
		/// </summary>
		public IntegrationProviderCollection() 
		{
		}



	}
}
