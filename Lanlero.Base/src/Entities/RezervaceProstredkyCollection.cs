/*
 * Typed, serializable collection of RezervaceProstredky entities that adds no members.
 */
using System;
using Lanlero.Entities;

namespace Lanlero.Entities
{
	[Serializable]
	public class RezervaceProstredkyCollection : EntityCollection<RezervaceProstredky>
	{
		public RezervaceProstredkyCollection()
		{
		}

	}
}
