/*
 * Typed collection of PersMzdySlozky items adding only a parameterless constructor.
 */
using System;
using Lanlero;

namespace Lanlero.Entities
{
	[Serializable()]
	public class PersMzdySlozkyCollection : EntityCollection<PersMzdySlozky>
	{
		public PersMzdySlozkyCollection() : base() {}
	}
}
