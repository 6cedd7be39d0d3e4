/*
 * Typed collection of CashRegister entities; adds nothing to its EntityCollection base.
 */
using System;

namespace Lanlero.Entities {
	[Serializable]
	public class CashRegisterCollection : EntityCollection<CashRegister> {
		public CashRegisterCollection() { }
	}
}
