/*
 * Serializable typed collection of TAXGroup items, adding nothing to EntityCollection.
 */
using System;

namespace Lanlero.Entities
{
	[Serializable]
	public class TAXGroupCollection : Lanlero.Entities.EntityCollection<TAXGroup>
	{
		public TAXGroupCollection() {}
	}
}
