/*
 * Typed collection of PersMzdyRekapitulace items adding only a parameterless constructor.
 */
using System;
using Lanlero;

namespace Lanlero.Entities
{
	[Serializable()]
	public class PersMzdyRekapitulaceCollection : EntityCollection<PersMzdyRekapitulace>
	{
		public PersMzdyRekapitulaceCollection() : base() {}
	}
}
