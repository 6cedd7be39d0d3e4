using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Xml.Serialization;

namespace Lanlero.Entities
{
	/// <summary>
	/// Represents a collection of Fuel objects.
	/// </summary>
	[Serializable]
	public class FuelCollection : EntityCollection<Fuel>
	{
		/// <summary>
		/// Holds Fuel records and adds nothing to the base collection.
		/// </summary>
		public FuelCollection() {}
	}
}
