/*
 * Serializable typed collection of Record items, adding nothing to EntityCollection.
 */
using System;

namespace Lanlero.Entities
{
	[Serializable]
	public class RecordCollection : Lanlero.Entities.EntityCollection<Record>
	{
		public RecordCollection() {}
	}
}
