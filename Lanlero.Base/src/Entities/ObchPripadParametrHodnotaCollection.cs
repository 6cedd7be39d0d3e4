/*
 * Typed collection of ObchPripadParametrHodnota items built on EntityCollection; adds no members.
 */
using System;

namespace Lanlero.Entities
{
	[Serializable]
	public class ObchPripadParametrHodnotaCollection : EntityCollection<ObchPripadParametrHodnota>
	{
		public ObchPripadParametrHodnotaCollection()
		{
		}
	}
}
