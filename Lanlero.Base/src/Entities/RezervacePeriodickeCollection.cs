/*
 * Typed, serializable collection of RezervacePeriodicke entities that adds no members.
 */
using System;
using Lanlero.Entities;

namespace Lanlero.Entities
{
	[Serializable]
	public class RezervacePeriodickeCollection : EntityCollection<RezervacePeriodicke>
	{
		public RezervacePeriodickeCollection()
		{
		}

	}
}
