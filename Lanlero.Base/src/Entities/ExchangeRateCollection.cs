using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Xml.Serialization;

namespace Lanlero.Entities
{
	/// <summary>
	/// Represents a collection of ExchangeRate objects.
	/// </summary>
	[Serializable]
	public class ExchangeRateCollection : EntityCollection<ExchangeRate>
	{
		/// <summary>
		/// Holds ExchangeRate records and adds nothing to the base collection.
		/// </summary>
		public ExchangeRateCollection() {}
	}
}
