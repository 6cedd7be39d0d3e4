/*
 * Entity for a cash register row: name, code, optional description and balance, a RecId guid,
 * EntityId, a three-character CurrencyId and an IsActive switch. Each column pairs its value with
 * set, changed and null flags. A setter records a change on the first assignment or when the value
 * differs. Nullable columns also expose IsXNull and SetXNull; SetXNull passes null to the base
 * SetValue by column name and then raises the null and changed flags. SetXNoChange lowers only the
 * changed flag.
 */
using System;

namespace Lanlero.Entities {
	[Serializable]
	public class CashRegister : EntityItem {
		private int _cashRegId = -1;
		private bool _isCashRegIdNull = true;
		private bool _isCashRegIdChanged = false;
		private bool _isCashRegIdSet = false;
		/// <summary>
		/// Strings and the nullable balance start as null, and the guid starts at its type default.
		/// </summary>
		private string _cashRegName;
		private bool _isCashRegNameNull = true;
		private bool _isCashRegNameChanged = false;
		private bool _isCashRegNameSet = false;
		private string _cashRegCode;
		private bool _isCashRegCodeNull = true;
		private bool _isCashRegCodeChanged = false;
		private bool _isCashRegCodeSet = false;
		private string _cashRegDesc;
		private bool _isCashRegDescNull = true;
		private bool _isCashRegDescChanged = false;
		private bool _isCashRegDescSet = false;
		private Nullable<decimal> _cashRegBalance;
		private bool _isCashRegBalanceNull = true;
		private bool _isCashRegBalanceChanged = false;
		private bool _isCashRegBalanceSet = false;
		private Guid _recId;
		private bool _isRecIdNull = true;
		private bool _isRecIdChanged = false;
		private bool _isRecIdSet = false;
		private int _entityId;
		private bool _isEntityIdNull = true;
		private bool _isEntityIdChanged = false;
		private bool _isEntityIdSet = false;
		private string _currencyId;
		private bool _isCurrencyIdNull = true;
		private bool _isCurrencyIdChanged = false;
		private bool _isCurrencyIdSet = false;
		/// <summary>
		/// The doubled Is prefix follows from the column being named IsActive: _isActive holds the
		/// value, and _isIsActiveNull, _isIsActiveChanged and _isIsActiveSet are its flags.
		/// </summary>
		private bool _isActive;
		private bool _isIsActiveNull = true;
		private bool _isIsActiveChanged = false;
		private bool _isIsActiveSet = false;

		public CashRegister() : base("CashRegister") { }

		[DbField("CashRegId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
		public int CashRegId {
			get { return _cashRegId; }
			set {
				if (_cashRegId != value || !_isCashRegIdSet) {
					_isCashRegIdSet = true;
					_isCashRegIdChanged = true;
					_isCashRegIdNull = false;
					_cashRegId = value;
				}
			}
		}

		public void SetCashRegIdNoChange() {
			_isCashRegIdChanged = false;
		}

		[DbField("CashRegName", Length = 300, IsRequired = true)]
		public string CashRegName {
			get { return _cashRegName; }
			set {
				// String != compares content ordinally, so reassigning an equal but distinct
				// string instance does not mark the name changed, while a difference only in case
				// does.
				if (_cashRegName != value || !_isCashRegNameSet) {
					_isCashRegNameSet = true;
					_isCashRegNameChanged = true;
					_isCashRegNameNull = false;
					_cashRegName = value;
				}
			}
		}

		public void SetCashRegNameNoChange() {
			_isCashRegNameChanged = false;
		}

		[DbField("CashRegCode", Length = 30, IsRequired = true)]
		public string CashRegCode {
			get { return _cashRegCode; }
			set {
				if (_cashRegCode != value || !_isCashRegCodeSet) {
					_isCashRegCodeSet = true;
					_isCashRegCodeChanged = true;
					_isCashRegCodeNull = false;
					_cashRegCode = value;
				}
			}
		}

		public void SetCashRegCodeNoChange() {
			_isCashRegCodeChanged = false;
		}

		[DbField("CashRegDesc", IsNullable = true, Length = -1)]
		public string CashRegDesc {
			get { return _cashRegDesc; }
			set {
				// IsCashRegDescNull reports this flag, not whether the string is null: any
				// registered assignment, even of null, clears it, and only SetCashRegDescNull
				// raises it.
				if (_cashRegDesc != value || !_isCashRegDescSet) {
					_isCashRegDescSet = true;
					_isCashRegDescChanged = true;
					_isCashRegDescNull = false;
					_cashRegDesc = value;
				}
			}
		}

		public bool IsCashRegDescNull {
			get { return _isCashRegDescNull; }
		}

		public void SetCashRegDescNull() {
			// The base SetValue call comes first, using the column name from the DbField
			// attribute, and the local flags are raised after it; this method does not write the
			// _cashRegDesc field itself.
			this.SetValue("CashRegDesc", null);
			_isCashRegDescNull = true;
			_isCashRegDescChanged = true;
		}

		public void SetCashRegDescNoChange() {
			_isCashRegDescChanged = false;
		}

		[DbField("CashRegBalance", IsNullable = true)]
		public Nullable<decimal> CashRegBalance {
			get { return _cashRegBalance; }
			set {
				// Nullable comparison treats two nulls as equal and a null and a number as
				// different, so going from 5 to null registers a change.
				if (_cashRegBalance != value || !_isCashRegBalanceSet) {
					_isCashRegBalanceSet = true;
					_isCashRegBalanceChanged = true;
					_isCashRegBalanceNull = false;
					_cashRegBalance = value;
				}
			}
		}

		public bool IsCashRegBalanceNull {
			get { return _isCashRegBalanceNull; }
		}

		public void SetCashRegBalanceNull() {
			this.SetValue("CashRegBalance", null);
			_isCashRegBalanceNull = true;
			_isCashRegBalanceChanged = true;
		}

		public void SetCashRegBalanceNoChange() {
			_isCashRegBalanceChanged = false;
		}

		[DbField("RecId", IsNullable = true)]
		public Guid RecId {
			get { return _recId; }
			set {
				// RecId is a non-nullable Guid but is declared IsNullable in its attribute, so its
				// null state exists only in the flag raised by SetRecIdNull.
				if (_recId != value || !_isRecIdSet) {
					_isRecIdSet = true;
					_isRecIdChanged = true;
					_isRecIdNull = false;
					_recId = value;
				}
			}
		}

		public bool IsRecIdNull {
			get { return _isRecIdNull; }
		}

		public void SetRecIdNull() {
			this.SetValue("RecId", null);
			_isRecIdNull = true;
			_isRecIdChanged = true;
		}

		public void SetRecIdNoChange() {
			_isRecIdChanged = false;
		}

		[DbField("EntityId", IsRequired = true, IsConstraint = true)]
		public int EntityId {
			get { return _entityId; }
			set {
				if (_entityId != value || !_isEntityIdSet) {
					_isEntityIdSet = true;
					_isEntityIdChanged = true;
					_isEntityIdNull = false;
					_entityId = value;
				}
			}
		}

		public void SetEntityIdNoChange() {
			_isEntityIdChanged = false;
		}

		[DbField("CurrencyId", Length = 3, IsRequired = true, IsConstraint = true)]
		public string CurrencyId {
			get { return _currencyId; }
			set {
				// CurrencyId is declared with Length 3 in its attribute; the setter does not check
				// its length or content.
				if (_currencyId != value || !_isCurrencyIdSet) {
					_isCurrencyIdSet = true;
					_isCurrencyIdChanged = true;
					_isCurrencyIdNull = false;
					_currencyId = value;
				}
			}
		}

		public void SetCurrencyIdNoChange() {
			_isCurrencyIdChanged = false;
		}

		[DbField("IsActive")]
		public bool IsActive {
			get { return _isActive; }
			set {
				if (_isActive != value || !_isIsActiveSet) {
					_isIsActiveSet = true;
					_isIsActiveChanged = true;
					_isIsActiveNull = false;
					_isActive = value;
				}
			}
		}

		public void SetIsActiveNoChange() {
			_isIsActiveChanged = false;
		}
	}
}
