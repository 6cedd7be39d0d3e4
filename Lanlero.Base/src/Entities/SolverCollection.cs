/*
 * Serializable typed collection of Solver items, adding nothing to EntityCollection.
 */
using System;

namespace Lanlero.Entities
{
	[Serializable]
	public class SolverCollection : Lanlero.Entities.EntityCollection<Solver>
	{
		public SolverCollection() {}
	}
}
