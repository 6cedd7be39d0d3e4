/*
 * Typed, serializable collection of Rezervace entities that adds no members of its own.
 */
using System;
using Lanlero.Entities;

namespace Lanlero.Entities
{
	[Serializable]
	public class RezervaceCollection : EntityCollection<Rezervace>
	{
		public RezervaceCollection()
		{
		}
	}
}
