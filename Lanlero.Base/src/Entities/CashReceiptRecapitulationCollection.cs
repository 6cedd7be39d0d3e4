/*
 * Typed collection of CashReceiptRecapitulation entities; adds nothing to its EntityCollection
 * base.
 */
using System;

namespace Lanlero.Entities {
	[Serializable]
	public class CashReceiptRecapitulationCollection : EntityCollection<CashReceiptRecapitulation> {
		public CashReceiptRecapitulationCollection() { }
	}
}
