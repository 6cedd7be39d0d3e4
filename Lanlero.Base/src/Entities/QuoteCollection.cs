/*
 * Typed collection of Quote entities, built on the generic EntityCollection base.
 */
namespace Lanlero.Entities
{
	using System;
	using Lanlero;

	[Serializable]
	public class QuoteCollection : EntityCollection<Quote>
	{
		public QuoteCollection()
		{
		}

	}
}
