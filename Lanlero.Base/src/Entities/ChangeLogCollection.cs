/*
 * Typed collection of ChangeLog entities; adds nothing to its EntityCollection base.
 */
using System;

namespace Lanlero.Entities {
	[Serializable]
	public class ChangeLogCollection : EntityCollection<ChangeLog> {
		public ChangeLogCollection() { }
	}
}
