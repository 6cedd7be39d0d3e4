/*
 * Typed collection of CashReceipt entities; adds nothing to its EntityCollection base.
 */
using System;

namespace Lanlero.Entities {
	[Serializable]
	public class CashReceiptCollection : EntityCollection<CashReceipt> {
		public CashReceiptCollection() { }
	}
}
