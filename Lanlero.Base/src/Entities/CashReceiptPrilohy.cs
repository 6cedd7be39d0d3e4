/*
 * Entity row pairing a CashReceiptId with a PrilId, where both columns are declared as the primary
 * key and neither as identity. Each column keeps its value together with set, changed and null
 * flags. The SetXNoChange methods lower only the changed flag.
 */
using System;

namespace Lanlero.Entities {
	[Serializable]
	public class CashReceiptPrilohy : EntityItem {
		private int _cashReceiptId = -1;
		private bool _isCashReceiptIdNull = true;
		private bool _isCashReceiptIdChanged = false;
		private bool _isCashReceiptIdSet = false;
		private int _prilId = -1;
		private bool _isPrilIdNull = true;
		private bool _isPrilIdChanged = false;
		private bool _isPrilIdSet = false;

		public CashReceiptPrilohy() : base("CashReceiptPrilohy") { }

		[DbField("CashReceiptId", IsPrimaryKey = true, IsRequired = true, IsConstraint = true)]
		public int CashReceiptId {
			get { return _cashReceiptId; }
			set {
				// The first assignment always registers, even of -1, because the set flag is still
				// false. Later assignments register only when the value differs.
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

		[DbField("PrilId", IsPrimaryKey = true, IsRequired = true, IsConstraint = true)]
		public int PrilId {
			get { return _prilId; }
			set {
				if (_prilId != value || !_isPrilIdSet) {
					_isPrilIdSet = true;
					_isPrilIdChanged = true;
					_isPrilIdNull = false;
					_prilId = value;
				}
			}
		}

		public void SetPrilIdNoChange() {
			_isPrilIdChanged = false;
		}
	}
}
