/*
 * Holds one row keyed by the string SlMzdyId, with text, bool, double and nullable decimal
 * properties mapped through DbField. Every property keeps a value plus Null, Changed and Set
 * flags, and its setter accepts a differing value or the first write. The three properties whose
 * attribute carries IsNullable=true are SlMzdySkupZobraz, SlMzdyRewardLimit and SlMzdyKod. They
 * also expose IsXNull and SetXNull. SetXNull hands null to the base SetValue and raises the Null
 * and Changed flags. Only SetXNull raises a Null flag; any accepted write, including a null,
 * lowers it.
 */
using System;
using Lanlero;

namespace Lanlero.Entities
{
	/// <summary>
	/// No field here has an initializer. Before any write, strings read null, bools read false, the
	/// double reads 0 and the decimal? reads null.
	/// </summary>
	[Serializable()]
	public class PersMzdySlozky : EntityItem
	{
		public PersMzdySlozky() : base("PersMzdySlozky") {}

		#region Constructors

		#endregion

		#region Properties & methods
		#region SlMzdyId
		private string _slMzdyId;
		private bool _isSlMzdyIdNull = true;
		private bool _isSlMzdyIdChanged = false;
		private bool _isSlMzdyIdSet = false;

		/// <summary>
		/// Length=10 is declared only on the attribute; the setter stores longer strings unchanged.
		/// </summary>
		[DbField("SlMzdyId", IsPrimaryKey=true, Length=10, IsRequired=true)]
		public string SlMzdyId
		{
			get { return _slMzdyId; }
			set { 
				// String != compares characters ordinally and case-sensitively. A new string with
				// the same text is skipped, "a" and "A" count as different, and null and the empty
				// string also differ.
				if (_slMzdyId != value || !_isSlMzdyIdSet) {
					 _isSlMzdyIdSet = true;
					_isSlMzdyIdChanged = true; 
					_isSlMzdyIdNull = false; 
					_slMzdyId = value;
				}
			}
		}
		public void SetSlMzdyIdNoChange() {_isSlMzdyIdChanged = false;}
		#endregion
		#region SlMzdySkupZobraz
		private string _slMzdySkupZobraz;
		private bool _isSlMzdySkupZobrazNull = true;
		private bool _isSlMzdySkupZobrazChanged = false;
		private bool _isSlMzdySkupZobrazSet = false;

		[DbField("SlMzdySkupZobraz", IsNullable=true, Length=20, IsConstraint=true)]
		public string SlMzdySkupZobraz
		{
			get { return _slMzdySkupZobraz; }
			set { 
				if (_slMzdySkupZobraz != value || !_isSlMzdySkupZobrazSet) {
					 _isSlMzdySkupZobrazSet = true;
					_isSlMzdySkupZobrazChanged = true; 
					_isSlMzdySkupZobrazNull = false; 
					_slMzdySkupZobraz = value;
				}
			}
		}
		/// <summary>
		/// Reports the flag, not the stored value. It is true before any write and after
		/// SetSlMzdySkupZobrazNull, and false after any accepted write.
		/// </summary>
		public bool IsSlMzdySkupZobrazNull {
			get { return _isSlMzdySkupZobrazNull; }
		} 
		/// <summary>
		/// Calls the base SetValue with the column name and null, then raises both flags. The
		/// backing field and its Set flag are not touched.
		/// </summary>
		public void SetSlMzdySkupZobrazNull () {
			SetValue("SlMzdySkupZobraz",null);
			_isSlMzdySkupZobrazNull = true; 
			_isSlMzdySkupZobrazChanged = true; 
		} 
		public void SetSlMzdySkupZobrazNoChange() {_isSlMzdySkupZobrazChanged = false;}
		#endregion
		#region SlMzdyNazev
		private string _slMzdyNazev;
		private bool _isSlMzdyNazevNull = true;
		private bool _isSlMzdyNazevChanged = false;
		private bool _isSlMzdyNazevSet = false;

		/// <summary>
		/// Flagged required with Length=200, but the setter neither rejects null nor shortens long
		/// text.
		/// </summary>
		[DbField("SlMzdyNazev", Length=200, IsRequired=true)]
		public string SlMzdyNazev
		{
			get { return _slMzdyNazev; }
			set { 
				if (_slMzdyNazev != value || !_isSlMzdyNazevSet) {
					 _isSlMzdyNazevSet = true;
					_isSlMzdyNazevChanged = true; 
					_isSlMzdyNazevNull = false; 
					_slMzdyNazev = value;
				}
			}
		}
		public void SetSlMzdyNazevNoChange() {_isSlMzdyNazevChanged = false;}
		#endregion
		#region SlMzdyAktivni
		private bool _slMzdyAktivni;
		private bool _isSlMzdyAktivniNull = true;
		private bool _isSlMzdyAktivniChanged = false;
		private bool _isSlMzdyAktivniSet = false;

		[DbField("SlMzdyAktivni")]
		public bool SlMzdyAktivni
		{
			get { return _slMzdyAktivni; }
			set { 
				// The first write of false to a fresh object still raises Changed. Set starts
				// false even though the field already holds false.
				if (_slMzdyAktivni != value || !_isSlMzdyAktivniSet) {
					 _isSlMzdyAktivniSet = true;
					_isSlMzdyAktivniChanged = true; 
					_isSlMzdyAktivniNull = false; 
					_slMzdyAktivni = value;
				}
			}
		}
		public void SetSlMzdyAktivniNoChange() {_isSlMzdyAktivniChanged = false;}
		#endregion
		#region SlMzdyFondDny
		private bool _slMzdyFondDny;
		private bool _isSlMzdyFondDnyNull = true;
		private bool _isSlMzdyFondDnyChanged = false;
		private bool _isSlMzdyFondDnySet = false;

		[DbField("SlMzdyFondDny")]
		public bool SlMzdyFondDny
		{
			get { return _slMzdyFondDny; }
			set { 
				if (_slMzdyFondDny != value || !_isSlMzdyFondDnySet) {
					 _isSlMzdyFondDnySet = true;
					_isSlMzdyFondDnyChanged = true; 
					_isSlMzdyFondDnyNull = false; 
					_slMzdyFondDny = value;
				}
			}
		}
		public void SetSlMzdyFondDnyNoChange() {_isSlMzdyFondDnyChanged = false;}
		#endregion
		#region SlMzdyExport
		private bool _slMzdyExport;
		private bool _isSlMzdyExportNull = true;
		private bool _isSlMzdyExportChanged = false;
		private bool _isSlMzdyExportSet = false;

		[DbField("SlMzdyExport")]
		public bool SlMzdyExport
		{
			get { return _slMzdyExport; }
			set { 
				if (_slMzdyExport != value || !_isSlMzdyExportSet) {
					 _isSlMzdyExportSet = true;
					_isSlMzdyExportChanged = true; 
					_isSlMzdyExportNull = false; 
					_slMzdyExport = value;
				}
			}
		}
		public void SetSlMzdyExportNoChange() {_isSlMzdyExportChanged = false;}
		#endregion
		#region SlMzdyZaklad
		private bool _slMzdyZaklad;
		private bool _isSlMzdyZakladNull = true;
		private bool _isSlMzdyZakladChanged = false;
		private bool _isSlMzdyZakladSet = false;

		[DbField("SlMzdyZaklad")]
		public bool SlMzdyZaklad
		{
			get { return _slMzdyZaklad; }
			set { 
				if (_slMzdyZaklad != value || !_isSlMzdyZakladSet) {
					 _isSlMzdyZakladSet = true;
					_isSlMzdyZakladChanged = true; 
					_isSlMzdyZakladNull = false; 
					_slMzdyZaklad = value;
				}
			}
		}
		public void SetSlMzdyZakladNoChange() {_isSlMzdyZakladChanged = false;}
		#endregion
		#region SlMzdyDovolena
		private bool _slMzdyDovolena;
		private bool _isSlMzdyDovolenaNull = true;
		private bool _isSlMzdyDovolenaChanged = false;
		private bool _isSlMzdyDovolenaSet = false;

		[DbField("SlMzdyDovolena")]
		public bool SlMzdyDovolena
		{
			get { return _slMzdyDovolena; }
			set { 
				if (_slMzdyDovolena != value || !_isSlMzdyDovolenaSet) {
					 _isSlMzdyDovolenaSet = true;
					_isSlMzdyDovolenaChanged = true; 
					_isSlMzdyDovolenaNull = false; 
					_slMzdyDovolena = value;
				}
			}
		}
		public void SetSlMzdyDovolenaNoChange() {_isSlMzdyDovolenaChanged = false;}
		#endregion
		#region SlMzdyOdmena
		private bool _slMzdyOdmena;
		private bool _isSlMzdyOdmenaNull = true;
		private bool _isSlMzdyOdmenaChanged = false;
		private bool _isSlMzdyOdmenaSet = false;

		[DbField("SlMzdyOdmena")]
		public bool SlMzdyOdmena
		{
			get { return _slMzdyOdmena; }
			set { 
				if (_slMzdyOdmena != value || !_isSlMzdyOdmenaSet) {
					 _isSlMzdyOdmenaSet = true;
					_isSlMzdyOdmenaChanged = true; 
					_isSlMzdyOdmenaNull = false; 
					_slMzdyOdmena = value;
				}
			}
		}
		public void SetSlMzdyOdmenaNoChange() {_isSlMzdyOdmenaChanged = false;}
		#endregion
		#region SlMzdyRounding
		private double _slMzdyRounding;
		private bool _isSlMzdyRoundingNull = true;
		private bool _isSlMzdyRoundingChanged = false;
		private bool _isSlMzdyRoundingSet = false;

		[DbField("SlMzdyRounding")]
		public double SlMzdyRounding
		{
			get { return _slMzdyRounding; }
			set { 
				// Double != treats NaN as unequal to itself, so assigning double.NaN always passes
				// and raises Changed, even when NaN is already stored. 0.0 and -0.0 compare equal,
				// so switching between them is skipped.
				if (_slMzdyRounding != value || !_isSlMzdyRoundingSet) {
					 _isSlMzdyRoundingSet = true;
					_isSlMzdyRoundingChanged = true; 
					_isSlMzdyRoundingNull = false; 
					_slMzdyRounding = value;
				}
			}
		}
		public void SetSlMzdyRoundingNoChange() {_isSlMzdyRoundingChanged = false;}
		#endregion
		#region SlMzdyMark
		private bool _slMzdyMark;
		private bool _isSlMzdyMarkNull = true;
		private bool _isSlMzdyMarkChanged = false;
		private bool _isSlMzdyMarkSet = false;

		[DbField("SlMzdyMark")]
		public bool SlMzdyMark
		{
			get { return _slMzdyMark; }
			set { 
				if (_slMzdyMark != value || !_isSlMzdyMarkSet) {
					 _isSlMzdyMarkSet = true;
					_isSlMzdyMarkChanged = true; 
					_isSlMzdyMarkNull = false; 
					_slMzdyMark = value;
				}
			}
		}
		public void SetSlMzdyMarkNoChange() {_isSlMzdyMarkChanged = false;}
		#endregion
		#region SlMzdyAbsence
		private bool _slMzdyAbsence;
		private bool _isSlMzdyAbsenceNull = true;
		private bool _isSlMzdyAbsenceChanged = false;
		private bool _isSlMzdyAbsenceSet = false;

		[DbField("SlMzdyAbsence")]
		public bool SlMzdyAbsence
		{
			get { return _slMzdyAbsence; }
			set { 
				if (_slMzdyAbsence != value || !_isSlMzdyAbsenceSet) {
					 _isSlMzdyAbsenceSet = true;
					_isSlMzdyAbsenceChanged = true; 
					_isSlMzdyAbsenceNull = false; 
					_slMzdyAbsence = value;
				}
			}
		}
		public void SetSlMzdyAbsenceNoChange() {_isSlMzdyAbsenceChanged = false;}
		#endregion
		#region SlMzdyRewardLimit
		/// <summary>
		/// The only value-type field in this class that can hold null.
		/// </summary>
		private decimal? _slMzdyRewardLimit;
		private bool _isSlMzdyRewardLimitNull = true;
		private bool _isSlMzdyRewardLimitChanged = false;
		private bool _isSlMzdyRewardLimitSet = false;

		[DbField("SlMzdyRewardLimit", IsNullable=true)]
		public decimal? SlMzdyRewardLimit
		{
			get { return _slMzdyRewardLimit; }
			set { 
				// A write passes when the lifted != finds a difference and either side is null or
				// decimal.Equals disagrees, or when nothing has been written yet. From null,
				// writing 3m passes because the stored side is null. From 3.0m, writing 3.00m
				// fails at != because decimal ignores scale. From 3m, writing null passes and
				// stores null with the Null flag cleared.
				if ((_slMzdyRewardLimit != value && (_slMzdyRewardLimit == null || value == null || !_slMzdyRewardLimit.Value.Equals(value.Value))) || !_isSlMzdyRewardLimitSet) {
					 _isSlMzdyRewardLimitSet = true;
					_isSlMzdyRewardLimitChanged = true; 
					_isSlMzdyRewardLimitNull = false; 
					_slMzdyRewardLimit = value;
				}
			}
		}
		public bool IsSlMzdyRewardLimitNull {
			get { return _isSlMzdyRewardLimitNull; }
		} 
		/// <summary>
		/// Unlike writing null through the setter, this raises the Null flag. The stored decimal?
		/// and the Set flag are left as they were.
		/// </summary>
		public void SetSlMzdyRewardLimitNull () {
			SetValue("SlMzdyRewardLimit",null);
			_isSlMzdyRewardLimitNull = true; 
			_isSlMzdyRewardLimitChanged = true; 
		} 
		public void SetSlMzdyRewardLimitNoChange() {_isSlMzdyRewardLimitChanged = false;}
		#endregion
		#region SlMzdyKod
		private string _slMzdyKod;
		private bool _isSlMzdyKodNull = true;
		private bool _isSlMzdyKodChanged = false;
		private bool _isSlMzdyKodSet = false;

		/// <summary>
		/// IsNullable and Length=12 sit on the attribute only; the setter applies neither.
		/// </summary>
		[DbField("SlMzdyKod", IsNullable=true, Length=12)]
		public string SlMzdyKod
		{
			get { return _slMzdyKod; }
			set { 
				if (_slMzdyKod != value || !_isSlMzdyKodSet) {
					 _isSlMzdyKodSet = true;
					_isSlMzdyKodChanged = true; 
					_isSlMzdyKodNull = false; 
					_slMzdyKod = value;
				}
			}
		}
		public bool IsSlMzdyKodNull {
			get { return _isSlMzdyKodNull; }
		} 
		/// <summary>
		/// The base call runs first and both flags are raised after it, so on return the property
		/// reports null and changed.
		/// </summary>
		public void SetSlMzdyKodNull () {
			SetValue("SlMzdyKod",null);
			_isSlMzdyKodNull = true; 
			_isSlMzdyKodChanged = true; 
		} 
		/// <summary>
		/// After SetSlMzdyKodNull, this lowers Changed and keeps the Null flag true.
		/// </summary>
		public void SetSlMzdyKodNoChange() {_isSlMzdyKodChanged = false;}
		#endregion
		#endregion
	}
}
