/*
 * Typed serializable EntityCollection of ProvZarizeniSpravce items, adding only an empty
 * constructor.
 */
using System;

namespace Lanlero.Entities
{
	[Serializable]
	public class ProvZarizeniSpravceCollection : EntityCollection<ProvZarizeniSpravce>
	{
		#region konstruktory

		public ProvZarizeniSpravceCollection()
		{
		}

		#endregion konstruktory
	}
}
