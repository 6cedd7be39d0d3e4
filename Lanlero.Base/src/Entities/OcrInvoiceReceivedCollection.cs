/*
 * Typed collection of OcrInvoiceReceived entities; it only fixes the EntityCollection element type
 * and adds a parameterless constructor.
 */
using System;
using System.Xml.Serialization;
using Lanlero;

namespace Lanlero.Entities
{
	[Serializable]
	public class OcrInvoiceReceivedCollection : EntityCollection<OcrInvoiceReceived>
	{
		/// <summary>
		/// Construct a new OcrInvoiceReceivedCollection
		/// </summary>
		public OcrInvoiceReceivedCollection() : base()
		{
		}
	}
}
