/*
 * Typed serializable EntityCollection of ProvUkonTyp items, adding only an empty constructor.
 */
using System;

namespace Lanlero.Entities
{
	[Serializable]
	public class ProvUkonTypCollection : EntityCollection<ProvUkonTyp>
	{
		#region konstruktory

		public ProvUkonTypCollection()
		{
		}

		#endregion konstruktory
	}
}
