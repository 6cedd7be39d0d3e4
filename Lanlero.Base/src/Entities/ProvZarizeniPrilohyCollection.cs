/*
 * Typed serializable EntityCollection of ProvZarizeniPrilohy items, adding only an empty
 * constructor.
 */
using System;

namespace Lanlero.Entities
{
	[Serializable]
	public class ProvZarizeniPrilohyCollection : EntityCollection<ProvZarizeniPrilohy>
	{
		#region konstruktory

		public ProvZarizeniPrilohyCollection()
		{
		}

		#endregion konstruktory
	}
}
