using System;
using Lanlero;
using Lanlero.Base;
using Lanlero.Entities;

namespace Lanlero.Entities
{
	/// <summary>
	/// Represents a strongly typed list of TiskReporty objects.
	/// </summary>
	[Serializable]
	public class TiskReportyCollection : EntityCollection<TiskReporty>
	{
		/// <summary>
		/// Empty list typed to TiskReporty.
		/// </summary>
		public TiskReportyCollection() {}
	}
}
