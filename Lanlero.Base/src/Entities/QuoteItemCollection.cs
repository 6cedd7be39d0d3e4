/*
 * Typed collection of QuoteItem entities, built on EntityCollection.
 */
namespace Lanlero.Entities
{
	using System;
	using Lanlero;

	[Serializable]
	public class QuoteItemCollection : EntityCollection<QuoteItem>
	{
		public QuoteItemCollection()
		{
		}

	}
}
