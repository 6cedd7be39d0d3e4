using System;
using Lanlero.Entities;

namespace Lanlero.Entities
{
	/// <summary>
	/// Represents a collection of 'InvoiceIssued' records.
	/// </summary>
	[Serializable]
	public class InvoiceIssuedCollection : Lanlero.Entities.EntityCollection<InvoiceIssued>
	{
		/// <summary>
		/// Typed list of issued invoice records; adds nothing beyond the base collection.
		/// </summary>
		public InvoiceIssuedCollection() { }
	}
}
