using System;
using System.Xml.Serialization;

namespace Lanlero.Entities
{
	/// <summary>
	/// Collection class for Lanlero.Entities.IntegrationSettings which is a wrapper for the IntegrationSettings entity.
	/// </summary>
	[Serializable]
	public class IntegrationSettingsCollection : EntityCollection<IntegrationSettings>
	{

		/// <summary>
		/// Typed list of IntegrationSettings records with no behaviour of its own.
		/// </summary>
		public IntegrationSettingsCollection() 
		{
		}



	}
}
