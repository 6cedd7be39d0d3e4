using System;
using Lanlero;
using Lanlero.Base;
using Lanlero.Entities;

namespace Lanlero.Entities
{
	/// <summary>
	/// Represents a strongly typed list of Smlouvy objects.
	/// </summary>
	[Serializable]
	public class SmlouvyCollection : EntityCollection<Smlouvy>
	{
		/// <summary>
		/// Empty list typed to Smlouvy; all list behaviour comes from EntityCollection.
		/// </summary>
		public SmlouvyCollection() {}
	}
}
