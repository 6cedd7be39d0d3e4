using System;
using System.Xml.Serialization;

namespace Lanlero.Entities
{
	/// <summary>
	/// Collection class for Lanlero.Entities.IntegrationLink which is a wrapper for the IntegrationLink entity.
	/// </summary>
	[Serializable]
	public class IntegrationLinkCollection : EntityCollection<IntegrationLink>
	{

		/// <summary>
		/// Typed list of IntegrationLink records with no behaviour of its own.
		/// </summary>
		public IntegrationLinkCollection() 
		{
		}



	}
}
