/*
 * Holds one ObchPripadSekceTyp record as five DbField-mapped properties, each backed by a value
 * field and three flags. A setter stores a value only when it differs from the stored one or has
 * never been set, and then marks it set, changed and not null. Each SetXNoChange method clears
 * only the changed flag, so a caller can mark loaded values as unchanged. Only OpstZkratka is
 * nullable and can be put back to null.
 */
namespace Lanlero.Entities {
	using System;
	using System.Web;

	[Serializable()]
	public class ObchPripadSekceTyp : EntityItem {

		/// <summary>
		/// Starts at -1, so an unassigned id reads as -1 while _isOpstIdNull stays true.
		/// </summary>
		private int _opstId = -1;
		private string _opstNazev;
		private int _opstKoeficient;
		private string _opstTyp;
		private string _opstZkratka;

		/// <summary>
		/// Per property: Null until a value is assigned, Changed since the last SetXNoChange call,
		/// and Set once any assignment has passed the setter check.
		/// </summary>
		private bool _isOpstIdNull = true;
		private bool _isOpstIdChanged = false;
		private bool _isOpstIdSet = false;
		private bool _isOpstNazevNull = true;
		private bool _isOpstNazevChanged = false;
		private bool _isOpstNazevSet = false;
		private bool _isOpstKoeficientNull = true;
		private bool _isOpstKoeficientChanged = false;
		private bool _isOpstKoeficientSet = false;
		private bool _isOpstTypNull = true;
		private bool _isOpstTypChanged = false;
		private bool _isOpstTypSet = false;
		private bool _isOpstZkratkaNull = true;
		private bool _isOpstZkratkaChanged = false;
		private bool _isOpstZkratkaSet = false;

		public ObchPripadSekceTyp() : base("ObchPripadSekceTyp") {
		}

		[DbField("OpstId", IsPrimaryKey = true, IsRequired = true)]
		public int OpstId {
			get {
				return _opstId;
			}
			set {
				// The Set flag makes the first assignment count even when it equals the default.
				// On a new instance, OpstId = -1 still marks the id set, changed and not null, but
				// a second OpstId = -1 does nothing.
				if ((_opstId != value || _isOpstIdSet == false)) {
					_isOpstIdSet = true;
					_isOpstIdChanged = true;
					_isOpstIdNull = false;
					_opstId = value;
					}
				}
		}
		public void SetOpstIdNoChange() {
			_isOpstIdChanged = false;
		}
		[DbField("OpstNazev", Length = 50, IsRequired = true)]
		public string OpstNazev {
			get {
				return _opstNazev;
			}
			set {
				if ((_opstNazev != value || _isOpstNazevSet == false)) {
					_isOpstNazevSet = true;
					_isOpstNazevChanged = true;
					_isOpstNazevNull = false;
					_opstNazev = value;
					}
				}
		}
		public void SetOpstNazevNoChange() {
			_isOpstNazevChanged = false;
		}
		[DbField("OpstKoeficient")]
		public int OpstKoeficient {
			get {
				return _opstKoeficient;
			}
			set {
				if ((_opstKoeficient != value || _isOpstKoeficientSet == false)) {
					_isOpstKoeficientSet = true;
					_isOpstKoeficientChanged = true;
					_isOpstKoeficientNull = false;
					_opstKoeficient = value;
					}
				}
		}
		public void SetOpstKoeficientNoChange() {
			_isOpstKoeficientChanged = false;
		}
		[DbField("OpstTyp", Length = 1, IsRequired = true)]
		public string OpstTyp {
			get {
				return _opstTyp;
			}
			set {
				if ((_opstTyp != value || _isOpstTypSet == false)) {
					_isOpstTypSet = true;
					_isOpstTypChanged = true;
					_isOpstTypNull = false;
					_opstTyp = value;
					}
				}
		}
		public void SetOpstTypNoChange() {
			_isOpstTypChanged = false;
		}
		[DbField("OpstZkratka", IsNullable = true, Length = 20)]
		public string OpstZkratka {
			get {
				return _opstZkratka;
			}
			set {
				if ((_opstZkratka != value || _isOpstZkratkaSet == false)) {
					_isOpstZkratkaSet = true;
					_isOpstZkratkaChanged = true;
					_isOpstZkratkaNull = false;
					_opstZkratka = value;
					}
				}
		}
		public bool IsOpstZkratkaNull {
			get {
				return _isOpstZkratkaNull;
			}
		}

		/// <summary>
		/// Passes null to the base SetValue, then marks the abbreviation null and changed.
		/// _isOpstZkratkaSet stays true.
		/// </summary>
		public void SetOpstZkratkaNull() {
			SetValue("OpstZkratka", null );
			_isOpstZkratkaNull = true;
			_isOpstZkratkaChanged = true;
		}
		public void SetOpstZkratkaNoChange() {
			_isOpstZkratkaChanged = false;
		}
	}
}
