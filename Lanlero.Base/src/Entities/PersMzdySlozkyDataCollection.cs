/*
 * Typed collection of PersMzdySlozkyData items adding only a parameterless constructor.
 */
using System;
using Lanlero;

namespace Lanlero.Entities
{
	[Serializable()]
	public class PersMzdySlozkyDataCollection : EntityCollection<PersMzdySlozkyData>
	{
		public PersMzdySlozkyDataCollection() : base() {}
	}
}
