using System;

namespace Lanlero.Entities
{
	/// <summary>
	/// Represents a row from the 'BankGuarantee' table.
	/// </summary>
	[Serializable]
	public class BankGuarantee : EntityItem
	{
		#region Private properties ==============================================
		/// <summary>
		/// Identity key that starts at -1. It keeps that value until it is assigned or read back
		/// from the database.
		/// </summary>
		private int _bankGuaId = -1;
		private bool _isBankGuaIdNull = true;
		private bool _isBankGuaIdChanged = false;
		private bool _isBankGuaIdSet = false;
		private string _bankGuaCode;
		private bool _isBankGuaCodeNull = true;
		private bool _isBankGuaCodeChanged = false;
		private bool _isBankGuaCodeSet = false;
		private string _bankGuaName;
		private bool _isBankGuaNameNull = true;
		private bool _isBankGuaNameChanged = false;
		private bool _isBankGuaNameSet = false;
		private bool _isActive;
		private bool _isIsActiveNull = true;
		private bool _isIsActiveChanged = false;
		private bool _isIsActiveSet = false;
		private Guid _recId;
		private bool _isRecIdNull = true;
		private bool _isRecIdChanged = false;
		private bool _isRecIdSet = false;
		#endregion
		
		public BankGuarantee()
			: base("BankGuarantee") {
		}

		#region Public properties ==============================================
		[DbField("BankGuaId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
		public int BankGuaId {
			get {
				return _bankGuaId;
			}
			set {
				if ((_bankGuaId != value) || !_isBankGuaIdSet) {
				_isBankGuaIdSet = true;
				_isBankGuaIdChanged = true;
				_isBankGuaIdNull = false;
				_bankGuaId = value;
				}
			}
		}
		/// <summary>
		///	Do not change flag 'changed' in collection from EntityCollection.cs file
		/// </summary>
		public void SetBankGuaIdNoChange() {
			_isBankGuaIdChanged = false;
		}

		[DbField("BankGuaCode", IsNullable = true, Length = 50)]
		public string BankGuaCode {
			get {
				return _bankGuaCode;
			}
			set {
				if ((_bankGuaCode != value) || !_isBankGuaCodeSet) {
				_isBankGuaCodeSet = true;
				_isBankGuaCodeChanged = true;
				_isBankGuaCodeNull = false;
				_bankGuaCode = value;
				}
			}
		}
		public bool IsBankGuaCodeNull {
			get {
				return _isBankGuaCodeNull ;
			}
		}
		public void SetBankGuaCodeNull() {
			SetValue("BankGuaCode", null);
			_isBankGuaCodeNull = true;
			_isBankGuaCodeChanged = true;
		}
		/// <summary>
		///	Do not change flag 'changed' in collection from EntityCollection.cs file
		/// </summary>
		public void SetBankGuaCodeNoChange() {
			_isBankGuaCodeChanged = false;
		}

		/// <summary>
		/// Required and limited to 50 characters, the same limit as BankGuaCode. The limit is not
		/// enforced in the setter.
		/// </summary>
		[DbField("BankGuaName", Length = 50, IsRequired = true)]
		public string BankGuaName {
			get {
				return _bankGuaName;
			}
			set {
				if ((_bankGuaName != value) || !_isBankGuaNameSet) {
				_isBankGuaNameSet = true;
				_isBankGuaNameChanged = true;
				_isBankGuaNameNull = false;
				_bankGuaName = value;
				}
			}
		}
		/// <summary>
		///	Do not change flag 'changed' in collection from EntityCollection.cs file
		/// </summary>
		public void SetBankGuaNameNoChange() {
			_isBankGuaNameChanged = false;
		}

		/// <summary>
		/// A plain bool that reads false until assigned. Set stays false until the first
		/// assignment, so that write counts as a change even when it assigns false.
		/// </summary>
		[DbField("IsActive")]
		public bool IsActive {
			get {
				return _isActive;
			}
			set {
				if ((_isActive != value) || !_isIsActiveSet) {
				_isIsActiveSet = true;
				_isIsActiveChanged = true;
				_isIsActiveNull = false;
				_isActive = value;
				}
			}
		}
		/// <summary>
		///	Do not change flag 'changed' in collection from EntityCollection.cs file
		/// </summary>
		public void SetIsActiveNoChange() {
			_isIsActiveChanged = false;
		}

		/// <summary>
		/// As in Budget, a nullable column behind a plain Guid. Check IsRecIdNull before treating
		/// Guid.Empty as a stored value.
		/// </summary>
		[DbField("RecId", IsNullable = true)]
		public Guid RecId {
			get {
				return _recId;
			}
			set {
				if ((_recId != value) || !_isRecIdSet) {
				_isRecIdSet = true;
				_isRecIdChanged = true;
				_isRecIdNull = false;
				_recId = value;
				}
			}
		}
		public bool IsRecIdNull {
			get {
				return _isRecIdNull ;
			}
		}
		public void SetRecIdNull() {
			SetValue("RecId", null);
			_isRecIdNull = true;
			_isRecIdChanged = true;
		}
		/// <summary>
		///	Do not change flag 'changed' in collection from EntityCollection.cs file
		/// </summary>
		public void SetRecIdNoChange() {
			_isRecIdChanged = false;
		}

		#endregion
	} // End of entity class
} // End of namespace
