/*
 * Entity for one recapitulation line of a cash receipt: subtotal, VAT and total amounts, plus
 * DphId and the owning CashReceiptId. None of its columns is nullable, so it has no SetXNull
 * methods. Every setter follows one pattern: when the value differs or was never set, it stores
 * the value and marks the column set, changed and not null; otherwise it does nothing. The amounts
 * are stored as given, and nothing here computes one from another.
 */
using System;

namespace Lanlero.Entities {
	[Serializable]
	public class CashReceiptRecapitulation : EntityItem {
		/// <summary>
		/// Only the key starts at -1 and is marked IsIdentity. The other ints and the decimals
		/// start at their default of 0.
		/// </summary>
		private int _cashReceiptRepId = -1;
		private bool _isCashReceiptRepIdNull = true;
		private bool _isCashReceiptRepIdChanged = false;
		private bool _isCashReceiptRepIdSet = false;
		private decimal _cashReceiptRepSubtotal;
		private bool _isCashReceiptRepSubtotalNull = true;
		private bool _isCashReceiptRepSubtotalChanged = false;
		private bool _isCashReceiptRepSubtotalSet = false;
		private decimal _cashReceiptRepVAT;
		private bool _isCashReceiptRepVATNull = true;
		private bool _isCashReceiptRepVATChanged = false;
		private bool _isCashReceiptRepVATSet = false;
		private decimal _cashReceiptRepTotal;
		private bool _isCashReceiptRepTotalNull = true;
		private bool _isCashReceiptRepTotalChanged = false;
		private bool _isCashReceiptRepTotalSet = false;
		private int _dphId;
		private bool _isDphIdNull = true;
		private bool _isDphIdChanged = false;
		private bool _isDphIdSet = false;
		private int _cashReceiptId;
		private bool _isCashReceiptIdNull = true;
		private bool _isCashReceiptIdChanged = false;
		private bool _isCashReceiptIdSet = false;

		public CashReceiptRecapitulation() : base("CashReceiptRecapitulation") { }

		[DbField("CashReceiptRepId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
		public int CashReceiptRepId {
			get { return _cashReceiptRepId; }
			set {
				if (_cashReceiptRepId != value || !_isCashReceiptRepIdSet) {
					_isCashReceiptRepIdSet = true;
					_isCashReceiptRepIdChanged = true;
					_isCashReceiptRepIdNull = false;
					_cashReceiptRepId = value;
				}
			}
		}

		public void SetCashReceiptRepIdNoChange() {
			_isCashReceiptRepIdChanged = false;
		}

		[DbField("CashReceiptRepSubtotal", IsRequired = true)]
		public decimal CashReceiptRepSubtotal {
			get { return _cashReceiptRepSubtotal; }
			set {
				// Decimal comparison ignores scale: with 1.0 stored, assigning 1.00 compares
				// equal, so the changed flag stays as it was and the stored value keeps the scale
				// of 1.0.
				if (_cashReceiptRepSubtotal != value || !_isCashReceiptRepSubtotalSet) {
					_isCashReceiptRepSubtotalSet = true;
					_isCashReceiptRepSubtotalChanged = true;
					_isCashReceiptRepSubtotalNull = false;
					_cashReceiptRepSubtotal = value;
				}
			}
		}

		/// <summary>
		/// Lowers only the changed flag; the value and the set and null flags are kept.
		/// </summary>
		public void SetCashReceiptRepSubtotalNoChange() {
			_isCashReceiptRepSubtotalChanged = false;
		}

		[DbField("CashReceiptRepVAT", IsRequired = true)]
		public decimal CashReceiptRepVAT {
			get { return _cashReceiptRepVAT; }
			set {
				if (_cashReceiptRepVAT != value || !_isCashReceiptRepVATSet) {
					_isCashReceiptRepVATSet = true;
					_isCashReceiptRepVATChanged = true;
					_isCashReceiptRepVATNull = false;
					_cashReceiptRepVAT = value;
				}
			}
		}

		public void SetCashReceiptRepVATNoChange() {
			_isCashReceiptRepVATChanged = false;
		}

		[DbField("CashReceiptRepTotal", IsRequired = true)]
		public decimal CashReceiptRepTotal {
			get { return _cashReceiptRepTotal; }
			set {
				if (_cashReceiptRepTotal != value || !_isCashReceiptRepTotalSet) {
					_isCashReceiptRepTotalSet = true;
					_isCashReceiptRepTotalChanged = true;
					_isCashReceiptRepTotalNull = false;
					_cashReceiptRepTotal = value;
				}
			}
		}

		public void SetCashReceiptRepTotalNoChange() {
			_isCashReceiptRepTotalChanged = false;
		}

		[DbField("DphId", IsRequired = true, IsConstraint = true)]
		public int DphId {
			get { return _dphId; }
			set {
				// DphId starts at 0, not -1, yet a first assignment of 0 still registers because
				// the set flag is false.
				if (_dphId != value || !_isDphIdSet) {
					_isDphIdSet = true;
					_isDphIdChanged = true;
					_isDphIdNull = false;
					_dphId = value;
				}
			}
		}

		public void SetDphIdNoChange() {
			_isDphIdChanged = false;
		}

		/// <summary>
		/// Here CashReceiptId is a required column outside the key, unlike in CashReceiptPrilohy,
		/// where it is part of the primary key.
		/// </summary>
		[DbField("CashReceiptId", IsRequired = true, IsConstraint = true)]
		public int CashReceiptId {
			get { return _cashReceiptId; }
			set {
				if (_cashReceiptId != value || !_isCashReceiptIdSet) {
					_isCashReceiptIdSet = true;
					_isCashReceiptIdChanged = true;
					_isCashReceiptIdNull = false;
					_cashReceiptId = value;
				}
			}
		}

		public void SetCashReceiptIdNoChange() {
			_isCashReceiptIdChanged = false;
		}
	}
}
