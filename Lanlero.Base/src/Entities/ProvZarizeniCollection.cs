/*
 * Typed serializable EntityCollection of ProvZarizeni items, adding only an empty constructor.
 */
using System;

namespace Lanlero.Entities
{
	[Serializable]
	public class ProvZarizeniCollection : EntityCollection<ProvZarizeni>
	{
		#region konstruktory

		public ProvZarizeniCollection()
		{
		}

		#endregion konstruktory
	}
}
