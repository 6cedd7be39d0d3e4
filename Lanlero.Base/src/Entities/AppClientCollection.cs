/*
 * Typed collection of AppClient items, adding nothing to the EntityCollection base.
 */
using System;

namespace Lanlero.Entities
{
	[Serializable]
	public class AppClientCollection : EntityCollection<AppClient>
	{
		public AppClientCollection()
		{
		}
	}
}
