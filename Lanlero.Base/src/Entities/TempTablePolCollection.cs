using System;
using Lanlero;
using Lanlero.Base;
using Lanlero.Entities;

namespace Lanlero.Entities
{
	/// <summary>
	/// Represents a strongly typed list of TempTablePol objects.
	/// </summary>
	[Serializable]
	public class TempTablePolCollection : EntityCollection<TempTablePol>
	{
		/// <summary>
		/// Empty list typed to TempTablePol.
		/// </summary>
		public TempTablePolCollection() {}
	}
}
