using System;
using Lanlero;
using Lanlero.Base;
using Lanlero.Entities;

namespace Lanlero.Entities
{
	/// <summary>
	/// Represents a strongly typed list of SmlouvyPrilohy objects.
	/// </summary>
	[Serializable]
	public class SmlouvyPrilohyCollection : EntityCollection<SmlouvyPrilohy>
	{
		/// <summary>
		/// Empty list typed to SmlouvyPrilohy.
		/// </summary>
		public SmlouvyPrilohyCollection() {}
	}
}
