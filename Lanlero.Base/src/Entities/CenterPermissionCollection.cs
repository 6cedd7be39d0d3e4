/*
 * Typed collection of CenterPermission entities; adds nothing to its EntityCollection base.
 */
using System;

namespace Lanlero.Entities {
	[Serializable]
	public class CenterPermissionCollection : EntityCollection<CenterPermission> {
		public CenterPermissionCollection() { }
	}
}
