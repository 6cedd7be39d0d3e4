using System;
using Lanlero;
using Lanlero.Base;
using Lanlero.Entities;

namespace Lanlero.Entities
{
	/// <summary>
	/// Represents a strongly typed list of TempTableHlav objects.
	/// </summary>
	[Serializable]
	public class TempTableHlavCollection : EntityCollection<TempTableHlav>
	{
		/// <summary>
		/// Empty list typed to TempTableHlav.
		/// </summary>
		public TempTableHlavCollection() {}
	}
}
