/*
 * Typed collection of Agenda items with no members beyond the generic EntityCollection base.
 */
using System;

namespace Lanlero.Entities
{
	[Serializable]
	public class AgendaCollection : EntityCollection<Agenda>
	{
		public AgendaCollection()
		{
		}
	}
}
