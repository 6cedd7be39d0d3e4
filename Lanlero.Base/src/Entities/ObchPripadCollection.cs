/*
 * Typed collection of ObchPripad items built on EntityCollection; adds no members.
 */
using System;

namespace Lanlero.Entities
{
	[Serializable]
	public class ObchPripadCollection : EntityCollection<ObchPripad>
	{
		public ObchPripadCollection()
		{
		}
	}
}
