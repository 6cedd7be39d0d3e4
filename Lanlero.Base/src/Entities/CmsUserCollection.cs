/*
 * Typed collection of CmsUser entities; adds nothing to its EntityCollection base.
 */
using System;

namespace Lanlero.Entities {
	[Serializable]
	public class CmsUserCollection : EntityCollection<CmsUser> {
		public CmsUserCollection() { }
	}
}
