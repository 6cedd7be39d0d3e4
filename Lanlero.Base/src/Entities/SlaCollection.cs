/*
 * Typed collection of Sla entities, built on EntityCollection.
 */
namespace Lanlero.Entities
{
	using System;
	using Lanlero;

	[Serializable]
	public class SlaCollection : EntityCollection<Sla>
	{
		public SlaCollection()
		{
		}

	}
}
