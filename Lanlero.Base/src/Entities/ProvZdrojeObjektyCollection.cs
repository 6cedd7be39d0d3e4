/*
 * Typed serializable EntityCollection of ProvZdrojeObjekty items, adding only an empty
 * constructor.
 */
using System;

namespace Lanlero.Entities
{
	[Serializable]
	public class ProvZdrojeObjektyCollection : EntityCollection<ProvZdrojeObjekty>
	{
		#region konstruktory

		public ProvZdrojeObjektyCollection()
		{
		}

		#endregion konstruktory
	}
}
