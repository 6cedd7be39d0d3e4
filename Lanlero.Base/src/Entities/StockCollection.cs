/*
 * Serializable typed collection of Stock items, adding nothing to EntityCollection.
 */
using System;

namespace Lanlero.Entities
{
	[Serializable]
	public class StockCollection : Lanlero.Entities.EntityCollection<Stock>
	{
		public StockCollection() {}
	}
}
