using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Xml.Serialization;

namespace Lanlero.Entities
{
	/// <summary>
	/// Represents a collection of HelpdeskSource objects.
	/// </summary>
	[Serializable]
	public class HelpdeskSourceCollection : EntityCollection<HelpdeskSource>
	{
		/// <summary>
		/// Holds HelpdeskSource records and adds nothing to the base collection.
		/// </summary>
		public HelpdeskSourceCollection() {}
	}
}
