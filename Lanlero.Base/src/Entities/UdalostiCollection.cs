using System;
using Lanlero;
using Lanlero.Base;
using Lanlero.Entities;

namespace Lanlero.Entities
{
	/// <summary>
	/// Represents a strongly typed list of Udalosti objects.
	/// </summary>
	[Serializable]
	public class UdalostiCollection : EntityCollection<Udalosti>
	{
		/// <summary>
		/// Empty list typed to Udalosti; all list behaviour comes from EntityCollection.
		/// </summary>
		public UdalostiCollection() {}
	}
}
