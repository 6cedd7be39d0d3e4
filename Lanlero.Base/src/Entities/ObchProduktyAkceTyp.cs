/*
 * Holds one ObchProduktyAkceTyp record as four DbField-mapped properties keyed by the string
 * PaTypKod, with the same set, changed and null flags for each property. A setter stores a value
 * when it differs or on the first assignment, and each SetXNoChange method clears only the changed
 * flag. No property here has a way to be set back to null, so each Null flag only moves from true
 * to false.
 */
namespace Lanlero.Entities {
	using System;
	using System.Web;

	[Serializable()]
	public class ObchProduktyAkceTyp : EntityItem {

		private string _paTypKod;
		private string _paTypNazev;
		private int _paTypPoradi;
		private bool _paTypAktivni;

		private bool _isPaTypKodNull = true;
		private bool _isPaTypKodChanged = false;
		private bool _isPaTypKodSet = false;
		private bool _isPaTypNazevNull = true;
		private bool _isPaTypNazevChanged = false;
		private bool _isPaTypNazevSet = false;
		private bool _isPaTypPoradiNull = true;
		private bool _isPaTypPoradiChanged = false;
		private bool _isPaTypPoradiSet = false;
		private bool _isPaTypAktivniNull = true;
		private bool _isPaTypAktivniChanged = false;
		private bool _isPaTypAktivniSet = false;

		public ObchProduktyAkceTyp() : base("ObchProduktyAkceTyp") {
		}

		[DbField("PaTypKod", IsPrimaryKey = true, Length = 20, IsRequired = true)]
		public string PaTypKod {
			get {
				return _paTypKod;
			}
			set {
				// String != compares text, so assigning an equal string to a code that is already
				// set leaves the changed flag as it is.
				if ((_paTypKod != value || _isPaTypKodSet == false)) {
					_isPaTypKodSet = true;
					_isPaTypKodChanged = true;
					_isPaTypKodNull = false;
					_paTypKod = value;
					}
				}
		}
		public void SetPaTypKodNoChange() {
			_isPaTypKodChanged = false;
		}
		[DbField("PaTypNazev", Length = 100, IsRequired = true)]
		public string PaTypNazev {
			get {
				return _paTypNazev;
			}
			set {
				if ((_paTypNazev != value || _isPaTypNazevSet == false)) {
					_isPaTypNazevSet = true;
					_isPaTypNazevChanged = true;
					_isPaTypNazevNull = false;
					_paTypNazev = value;
					}
				}
		}
		public void SetPaTypNazevNoChange() {
			_isPaTypNazevChanged = false;
		}
		[DbField("PaTypPoradi")]
		public int PaTypPoradi {
			get {
				return _paTypPoradi;
			}
			set {
				if ((_paTypPoradi != value || _isPaTypPoradiSet == false)) {
					_isPaTypPoradiSet = true;
					_isPaTypPoradiChanged = true;
					_isPaTypPoradiNull = false;
					_paTypPoradi = value;
					}
				}
		}
		public void SetPaTypPoradiNoChange() {
			_isPaTypPoradiChanged = false;
		}
		[DbField("PaTypAktivni")]
		public bool PaTypAktivni {
			get {
				return _paTypAktivni;
			}
			set {
				// The first assignment of false still counts: the field already defaults to false,
				// but _isPaTypAktivniSet is still false at that point.
				if ((_paTypAktivni != value || _isPaTypAktivniSet == false)) {
					_isPaTypAktivniSet = true;
					_isPaTypAktivniChanged = true;
					_isPaTypAktivniNull = false;
					_paTypAktivni = value;
					}
				}
		}
		public void SetPaTypAktivniNoChange() {
			_isPaTypAktivniChanged = false;
		}
	}
}
