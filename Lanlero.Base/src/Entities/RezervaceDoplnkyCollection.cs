/*
 * Typed, serializable collection of RezervaceDoplnky entities that adds no members.
 */
using System;
using Lanlero.Entities;

namespace Lanlero.Entities
{
	[Serializable]
	public class RezervaceDoplnkyCollection : EntityCollection<RezervaceDoplnky>
	{
		public RezervaceDoplnkyCollection()
		{
		}

	}
}
