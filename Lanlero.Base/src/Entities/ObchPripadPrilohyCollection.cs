/*
 * Typed collection of ObchPripadPrilohy items built on EntityCollection; adds no members.
 */
using System;

namespace Lanlero.Entities
{
	[Serializable]
	public class ObchPripadPrilohyCollection : EntityCollection<ObchPripadPrilohy>
	{
		public ObchPripadPrilohyCollection()
		{
		}
	}
}
