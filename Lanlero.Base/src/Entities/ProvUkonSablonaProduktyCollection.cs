/*
 * Typed serializable EntityCollection of ProvUkonSablonaProdukty items, adding only an empty
 * constructor.
 */
using System;

namespace Lanlero.Entities
{
	[Serializable]
	public class ProvUkonSablonaProduktyCollection : EntityCollection<ProvUkonSablonaProdukty>
	{
		#region konstruktory

		public ProvUkonSablonaProduktyCollection()
		{
		}

		#endregion konstruktory
	}
}
