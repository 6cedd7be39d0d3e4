using System;
using System.Xml.Serialization;

namespace Lanlero.Entities
{
	/// <summary>
	/// Collection class for Lanlero.Entities.Integration which is a wrapper for the Integration entity.
	/// </summary>
	[Serializable]
	public class IntegrationCollection : EntityCollection<Integration>
	{

		/// <summary>
		/// Typed list of Integration records. All behaviour comes from EntityCollection.
		/// </summary>
		public IntegrationCollection() 
		{
		}



	}
}
