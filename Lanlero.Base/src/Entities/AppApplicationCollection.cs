/*
 * Typed collection of AppApplication items, adding nothing to the EntityCollection base.
 */
using System;

namespace Lanlero.Entities
{
	[Serializable]
	public class AppApplicationCollection : EntityCollection<AppApplication>
	{
		public AppApplicationCollection()
		{
		}
	}
}
