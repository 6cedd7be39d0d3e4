/*
 * Serializable typed collection of ProvHelpdeskPoznamka items, adding nothing to EntityCollection.
 */
using System;

namespace Lanlero.Entities
{
	[Serializable]
	public class ProvHelpdeskPoznamkaCollection : Lanlero.Entities.EntityCollection<ProvHelpdeskPoznamka>
	{
		public ProvHelpdeskPoznamkaCollection() {}
	}
}
