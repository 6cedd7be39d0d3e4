/*
 * Typed collection of OcrInvoiceReceivedItem rows; it is marked Serializable and adds only a
 * parameterless constructor to EntityCollection.
 */
using System;
using System.Xml.Serialization;
using Lanlero;

namespace Lanlero.Entities
{
	[Serializable]
	public class OcrInvoiceReceivedItemCollection : EntityCollection<OcrInvoiceReceivedItem>
	{
		/// <summary>
		/// Construct a new OcrInvoiceReceivedItemCollection
		/// </summary>
		public OcrInvoiceReceivedItemCollection() : base()
		{
		}
	}
}
