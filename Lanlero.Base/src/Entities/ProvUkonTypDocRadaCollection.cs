/*
 * Serializable typed collection of ProvUkonTypDocRada items, adding nothing to EntityCollection.
 */
using System;

namespace Lanlero.Entities
{
	[Serializable]
	public class ProvUkonTypDocRadaCollection : Lanlero.Entities.EntityCollection<ProvUkonTypDocRada>
	{
		public ProvUkonTypDocRadaCollection() {}
	}
}
