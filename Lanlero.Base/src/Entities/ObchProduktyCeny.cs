/*
 * Holds one ObchProduktyCeny record: an identity key CenId, the PartId and ProdId fields marked as
 * constraints, a required decimal CenCena and an optional CenPartKod. Each property keeps set,
 * changed and null flags. Its setter updates them when the value differs or on the first
 * assignment, and its SetXNoChange method clears only the changed flag. CenPartKod alone can be
 * put back to null, through SetCenPartKodNull.
 */
namespace Lanlero.Entities {
	using System;
	using System.Web;

	[Serializable()]
	public class ObchProduktyCeny : EntityItem {

		/// <summary>
		/// Starts at -1 before an identity value is assigned; _isCenIdNull stays true until the
		/// setter runs.
		/// </summary>
		private int _cenId = -1;
		private int _partId;
		private int _prodId;
		private decimal _cenCena;
		private string _cenPartKod;

		private bool _isCenIdNull = true;
		private bool _isCenIdChanged = false;
		private bool _isCenIdSet = false;
		private bool _isPartIdNull = true;
		private bool _isPartIdChanged = false;
		private bool _isPartIdSet = false;
		private bool _isProdIdNull = true;
		private bool _isProdIdChanged = false;
		private bool _isProdIdSet = false;
		private bool _isCenCenaNull = true;
		private bool _isCenCenaChanged = false;
		private bool _isCenCenaSet = false;
		private bool _isCenPartKodNull = true;
		private bool _isCenPartKodChanged = false;
		private bool _isCenPartKodSet = false;

		public ObchProduktyCeny() : base("ObchProduktyCeny") {
		}

		[DbField("CenId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
		public int CenId {
			get {
				return _cenId;
			}
			set {
				if ((_cenId != value || _isCenIdSet == false)) {
					_isCenIdSet = true;
					_isCenIdChanged = true;
					_isCenIdNull = false;
					_cenId = value;
					}
				}
		}
		public void SetCenIdNoChange() {
			_isCenIdChanged = false;
		}
		[DbField("PartId", IsRequired = true, IsConstraint = true)]
		public int PartId {
			get {
				return _partId;
			}
			set {
				if ((_partId != value || _isPartIdSet == false)) {
					_isPartIdSet = true;
					_isPartIdChanged = true;
					_isPartIdNull = false;
					_partId = value;
					}
				}
		}
		public void SetPartIdNoChange() {
			_isPartIdChanged = false;
		}
		[DbField("ProdId", IsRequired = true, IsConstraint = true)]
		public int ProdId {
			get {
				return _prodId;
			}
			set {
				if ((_prodId != value || _isProdIdSet == false)) {
					_isProdIdSet = true;
					_isProdIdChanged = true;
					_isProdIdNull = false;
					_prodId = value;
					}
				}
		}
		public void SetProdIdNoChange() {
			_isProdIdChanged = false;
		}
		[DbField("CenCena", IsRequired = true)]
		public decimal CenCena {
			get {
				return _cenCena;
			}
			set {
				// Decimal != compares numeric value, so 10.0m and 10.00m count as equal, and
				// assigning one after the other changes nothing.
				if ((_cenCena != value || _isCenCenaSet == false)) {
					_isCenCenaSet = true;
					_isCenCenaChanged = true;
					_isCenCenaNull = false;
					_cenCena = value;
					}
				}
		}
		public void SetCenCenaNoChange() {
			_isCenCenaChanged = false;
		}
		[DbField("CenPartKod", IsNullable = true, Length = 250)]
		public string CenPartKod {
			get {
				return _cenPartKod;
			}
			set {
				if ((_cenPartKod != value || _isCenPartKodSet == false)) {
					_isCenPartKodSet = true;
					_isCenPartKodChanged = true;
					_isCenPartKodNull = false;
					_cenPartKod = value;
					}
				}
		}
		public bool IsCenPartKodNull {
			get {
				return _isCenPartKodNull;
			}
		}

		/// <summary>
		/// Hands null to the base SetValue before flagging the code null and changed, so
		/// IsCenPartKodNull reads true afterwards.
		/// </summary>
		public void SetCenPartKodNull() {
			SetValue("CenPartKod", null );
			_isCenPartKodNull = true;
			_isCenPartKodChanged = true;
		}
		public void SetCenPartKodNoChange() {
			_isCenPartKodChanged = false;
		}
	}
}
