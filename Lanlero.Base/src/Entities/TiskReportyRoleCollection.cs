using System;
using Lanlero;
using Lanlero.Base;
using Lanlero.Entities;

namespace Lanlero.Entities
{
	/// <summary>
	/// Represents a strongly typed list of TiskReportyRole objects.
	/// </summary>
	[Serializable]
	public class TiskReportyRoleCollection : EntityCollection<TiskReportyRole>
	{
		/// <summary>
		/// Empty list typed to TiskReportyRole.
		/// </summary>
		public TiskReportyRoleCollection() {}
	}
}
