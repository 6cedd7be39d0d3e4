/*
 * Holds one row of int and decimal values, each mapped to a column by a DbField attribute, with no
 * logic beyond change tracking. Every property keeps a private value and three flags. Null starts
 * true and any accepted write clears it. Changed is raised by an accepted write and lowered only
 * by the matching SetXNoChange method. Set records that the setter has run at least once. A write
 * is accepted when it differs from the stored value or when nothing has been written yet. To hold
 * a value without it counting as changed, assign it first and then call the NoChange method; the
 * reverse order leaves Changed raised.
 */
using System;
using Lanlero;

namespace Lanlero.Entities
{
	/// <summary>
	/// Serializable, so formatters that honour this attribute carry the private flags along with
	/// the values, and a copy keeps its Changed and Null state.
	/// </summary>
	[Serializable()]
	public class PersMzdyRekapitulace : EntityItem
	{
		/// <summary>
		/// Only forwards the literal name to EntityItem. Every field keeps its declared initial
		/// value, so the three key properties read -1 and the rest read 0 until assigned.
		/// </summary>
		public PersMzdyRekapitulace() : base("PersMzdyRekapitulace") {}

		#region Constructors

		#endregion

		#region Properties & methods
		#region PracUvId
		/// <summary>
		/// Starts at -1 rather than 0, as RekapRok and RekapMesic do. Reading PracUvId before any
		/// write returns -1 while _isPracUvIdNull is still true.
		/// </summary>
		private int _pracUvId = -1;
		private bool _isPracUvIdNull = true;
		private bool _isPracUvIdChanged = false;
		/// <summary>
		/// Becomes true on the first accepted write, and nothing in this class resets it. From then
		/// on, only a differing value gets past the setter's check.
		/// </summary>
		private bool _isPracUvIdSet = false;

		/// <summary>
		/// One of three properties flagged IsPrimaryKey here, with RekapRok and RekapMesic. It is
		/// the only one of the three also flagged IsConstraint.
		/// </summary>
		[DbField("PracUvId", IsPrimaryKey=true, IsRequired=true, IsConstraint=true)]
		public int PracUvId
		{
			get { return _pracUvId; }
			set { 
				// The first write always passes. Assigning -1 to a fresh object finds the values
				// equal, but _isPracUvIdSet is false, so the field is still marked changed and not
				// null. A second write of -1 is skipped and leaves every flag as it was.
				if (_pracUvId != value || !_isPracUvIdSet) {
					 _isPracUvIdSet = true;
					_isPracUvIdChanged = true; 
					_isPracUvIdNull = false; 
					_pracUvId = value;
				}
			}
		}
		/// <summary>
		/// Lowers only Changed. The value and the Null and Set flags stay, so a later write of the
		/// same value is ignored and a different value raises Changed again.
		/// </summary>
		public void SetPracUvIdNoChange() {_isPracUvIdChanged = false;}
		#endregion
		#region RekapRok
		private int _rekapRok = -1;
		private bool _isRekapRokNull = true;
		private bool _isRekapRokChanged = false;
		private bool _isRekapRokSet = false;

		[DbField("RekapRok", IsPrimaryKey=true, IsRequired=true)]
		public int RekapRok
		{
			get { return _rekapRok; }
			set { 
				// Example: RekapRok = 7, then SetRekapRokNoChange(), then RekapRok = 7 leaves
				// Changed false. Assigning 8 instead stores 8 and sets Changed true.
				if (_rekapRok != value || !_isRekapRokSet) {
					 _isRekapRokSet = true;
					_isRekapRokChanged = true; 
					_isRekapRokNull = false; 
					_rekapRok = value;
				}
			}
		}
		public void SetRekapRokNoChange() {_isRekapRokChanged = false;}
		#endregion
		#region RekapMesic
		private int _rekapMesic = -1;
		private bool _isRekapMesicNull = true;
		private bool _isRekapMesicChanged = false;
		private bool _isRekapMesicSet = false;

		[DbField("RekapMesic", IsPrimaryKey=true, IsRequired=true)]
		public int RekapMesic
		{
			get { return _rekapMesic; }
			set { 
				// No range check is made, so any int, including 0 or 13, is stored as given.
				if (_rekapMesic != value || !_isRekapMesicSet) {
					 _isRekapMesicSet = true;
					_isRekapMesicChanged = true; 
					_isRekapMesicNull = false; 
					_rekapMesic = value;
				}
			}
		}
		public void SetRekapMesicNoChange() {_isRekapMesicChanged = false;}
		#endregion
		#region RekapMzdaHruba
		/// <summary>
		/// Decimal measures have no initializer and read 0 before any write, even though their Null
		/// flag still reports null.
		/// </summary>
		private decimal _rekapMzdaHruba;
		private bool _isRekapMzdaHrubaNull = true;
		private bool _isRekapMzdaHrubaChanged = false;
		private bool _isRekapMzdaHrubaSet = false;

		[DbField("RekapMzdaHruba")]
		public decimal RekapMzdaHruba
		{
			get { return _rekapMzdaHruba; }
			set { 
				// Decimal != compares numeric value and ignores scale. With 1.5m stored, assigning
				// 1.50m is skipped, Changed keeps its state and the stored value keeps one decimal
				// place.
				if (_rekapMzdaHruba != value || !_isRekapMzdaHrubaSet) {
					 _isRekapMzdaHrubaSet = true;
					_isRekapMzdaHrubaChanged = true; 
					_isRekapMzdaHrubaNull = false; 
					_rekapMzdaHruba = value;
				}
			}
		}
		public void SetRekapMzdaHrubaNoChange() {_isRekapMzdaHrubaChanged = false;}
		#endregion
		#region RekapMzdaCista
		private decimal _rekapMzdaCista;
		private bool _isRekapMzdaCistaNull = true;
		private bool _isRekapMzdaCistaChanged = false;
		private bool _isRekapMzdaCistaSet = false;

		[DbField("RekapMzdaCista")]
		public decimal RekapMzdaCista
		{
			get { return _rekapMzdaCista; }
			set { 
				if (_rekapMzdaCista != value || !_isRekapMzdaCistaSet) {
					 _isRekapMzdaCistaSet = true;
					_isRekapMzdaCistaChanged = true; 
					_isRekapMzdaCistaNull = false; 
					_rekapMzdaCista = value;
				}
			}
		}
		public void SetRekapMzdaCistaNoChange() {_isRekapMzdaCistaChanged = false;}
		#endregion
		#region RekapDavky
		private decimal _rekapDavky;
		private bool _isRekapDavkyNull = true;
		private bool _isRekapDavkyChanged = false;
		private bool _isRekapDavkySet = false;

		[DbField("RekapDavky")]
		public decimal RekapDavky
		{
			get { return _rekapDavky; }
			set { 
				// The setter enforces no sign, so a negative amount is accepted like any other
				// value.
				if (_rekapDavky != value || !_isRekapDavkySet) {
					 _isRekapDavkySet = true;
					_isRekapDavkyChanged = true; 
					_isRekapDavkyNull = false; 
					_rekapDavky = value;
				}
			}
		}
		public void SetRekapDavkyNoChange() {_isRekapDavkyChanged = false;}
		#endregion
		#region RekapDan
		private decimal _rekapDan;
		private bool _isRekapDanNull = true;
		private bool _isRekapDanChanged = false;
		private bool _isRekapDanSet = false;

		[DbField("RekapDan")]
		public decimal RekapDan
		{
			get { return _rekapDan; }
			set { 
				if (_rekapDan != value || !_isRekapDanSet) {
					 _isRekapDanSet = true;
					_isRekapDanChanged = true; 
					_isRekapDanNull = false; 
					_rekapDan = value;
				}
			}
		}
		public void SetRekapDanNoChange() {_isRekapDanChanged = false;}
		#endregion
		#region RekapSocialni
		private decimal _rekapSocialni;
		private bool _isRekapSocialniNull = true;
		private bool _isRekapSocialniChanged = false;
		private bool _isRekapSocialniSet = false;

		[DbField("RekapSocialni")]
		public decimal RekapSocialni
		{
			get { return _rekapSocialni; }
			set { 
				if (_rekapSocialni != value || !_isRekapSocialniSet) {
					 _isRekapSocialniSet = true;
					_isRekapSocialniChanged = true; 
					_isRekapSocialniNull = false; 
					_rekapSocialni = value;
				}
			}
		}
		public void SetRekapSocialniNoChange() {_isRekapSocialniChanged = false;}
		#endregion
		#region RekapZdravotni
		private decimal _rekapZdravotni;
		private bool _isRekapZdravotniNull = true;
		private bool _isRekapZdravotniChanged = false;
		private bool _isRekapZdravotniSet = false;

		[DbField("RekapZdravotni")]
		public decimal RekapZdravotni
		{
			get { return _rekapZdravotni; }
			set { 
				if (_rekapZdravotni != value || !_isRekapZdravotniSet) {
					 _isRekapZdravotniSet = true;
					_isRekapZdravotniChanged = true; 
					_isRekapZdravotniNull = false; 
					_rekapZdravotni = value;
				}
			}
		}
		public void SetRekapZdravotniNoChange() {_isRekapZdravotniChanged = false;}
		#endregion
		#region RekapDnyOdprac
		/// <summary>
		/// Day counts are plain ints that start at 0 and accept any int, negative values included.
		/// </summary>
		private int _rekapDnyOdprac;
		private bool _isRekapDnyOdpracNull = true;
		private bool _isRekapDnyOdpracChanged = false;
		private bool _isRekapDnyOdpracSet = false;

		[DbField("RekapDnyOdprac")]
		public int RekapDnyOdprac
		{
			get { return _rekapDnyOdprac; }
			set { 
				if (_rekapDnyOdprac != value || !_isRekapDnyOdpracSet) {
					 _isRekapDnyOdpracSet = true;
					_isRekapDnyOdpracChanged = true; 
					_isRekapDnyOdpracNull = false; 
					_rekapDnyOdprac = value;
				}
			}
		}
		public void SetRekapDnyOdpracNoChange() {_isRekapDnyOdpracChanged = false;}
		#endregion
		#region RekapDnyAbsent
		private int _rekapDnyAbsent;
		private bool _isRekapDnyAbsentNull = true;
		private bool _isRekapDnyAbsentChanged = false;
		private bool _isRekapDnyAbsentSet = false;

		[DbField("RekapDnyAbsent")]
		public int RekapDnyAbsent
		{
			get { return _rekapDnyAbsent; }
			set { 
				if (_rekapDnyAbsent != value || !_isRekapDnyAbsentSet) {
					 _isRekapDnyAbsentSet = true;
					_isRekapDnyAbsentChanged = true; 
					_isRekapDnyAbsentNull = false; 
					_rekapDnyAbsent = value;
				}
			}
		}
		public void SetRekapDnyAbsentNoChange() {_isRekapDnyAbsentChanged = false;}
		#endregion
		#region RekapDnyNemoc
		private int _rekapDnyNemoc;
		private bool _isRekapDnyNemocNull = true;
		private bool _isRekapDnyNemocChanged = false;
		private bool _isRekapDnyNemocSet = false;

		[DbField("RekapDnyNemoc")]
		public int RekapDnyNemoc
		{
			get { return _rekapDnyNemoc; }
			set { 
				if (_rekapDnyNemoc != value || !_isRekapDnyNemocSet) {
					 _isRekapDnyNemocSet = true;
					_isRekapDnyNemocChanged = true; 
					_isRekapDnyNemocNull = false; 
					_rekapDnyNemoc = value;
				}
			}
		}
		public void SetRekapDnyNemocNoChange() {_isRekapDnyNemocChanged = false;}
		#endregion
		#region RekapDnyDovolena
		private int _rekapDnyDovolena;
		private bool _isRekapDnyDovolenaNull = true;
		private bool _isRekapDnyDovolenaChanged = false;
		private bool _isRekapDnyDovolenaSet = false;

		[DbField("RekapDnyDovolena")]
		public int RekapDnyDovolena
		{
			get { return _rekapDnyDovolena; }
			set { 
				if (_rekapDnyDovolena != value || !_isRekapDnyDovolenaSet) {
					 _isRekapDnyDovolenaSet = true;
					_isRekapDnyDovolenaChanged = true; 
					_isRekapDnyDovolenaNull = false; 
					_rekapDnyDovolena = value;
				}
			}
		}
		public void SetRekapDnyDovolenaNoChange() {_isRekapDnyDovolenaChanged = false;}
		#endregion
		#region RekapHodiny
		/// <summary>
		/// Hours are held as a whole int. A caller converting 7.5 with an (int) cast stores 7,
		/// because C# truncates toward zero.
		/// </summary>
		private int _rekapHodiny;
		private bool _isRekapHodinyNull = true;
		private bool _isRekapHodinyChanged = false;
		private bool _isRekapHodinySet = false;

		[DbField("RekapHodiny")]
		public int RekapHodiny
		{
			get { return _rekapHodiny; }
			set { 
				if (_rekapHodiny != value || !_isRekapHodinySet) {
					 _isRekapHodinySet = true;
					_isRekapHodinyChanged = true; 
					_isRekapHodinyNull = false; 
					_rekapHodiny = value;
				}
			}
		}
		public void SetRekapHodinyNoChange() {_isRekapHodinyChanged = false;}
		#endregion
		#endregion
	}
}
