/*
 * Typed collection of CashReceiptPrilohy entities; adds nothing to its EntityCollection base.
 */
using System;

namespace Lanlero.Entities {
	[Serializable]
	public class CashReceiptPrilohyCollection : EntityCollection<CashReceiptPrilohy> {
		public CashReceiptPrilohyCollection() { }
	}
}
