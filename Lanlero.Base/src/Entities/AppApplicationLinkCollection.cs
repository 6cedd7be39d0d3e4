/*
 * Typed collection of AppApplicationLink items, with no members of its own.
 */
using System;

namespace Lanlero.Entities
{
	[Serializable]
	public class AppApplicationLinkCollection : EntityCollection<AppApplicationLink>
	{
		public AppApplicationLinkCollection()
		{
		}
	}
}
