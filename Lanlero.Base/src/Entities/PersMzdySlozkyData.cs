/*
 * Holds one row mapped through DbField. Five properties are flagged IsConstraint: four ints and
 * the string SlMzdyId. The rest are year and month ints, a day count, decimal hours and amount,
 * and an int Id flagged both IsPrimaryKey and IsIdentity. Every property uses the value plus Null,
 * Changed and Set pattern. The first write, or any differing value, marks the field changed and
 * not null, and SetXNoChange lowers only Changed. Id alone starts at -1; every other int starts at
 * 0.
 */
using System;
using Lanlero;

namespace Lanlero.Entities
{
	[Serializable()]
	public class PersMzdySlozkyData : EntityItem
	{
		public PersMzdySlozkyData() : base("PersMzdySlozkyData") {}

		#region Constructors

		#endregion

		#region Properties & methods
		#region PracUvId
		/// <summary>
		/// Unlike PracUvId in PersMzdyRekapitulace, this one has no -1 initializer, reads 0 before
		/// any write and is not flagged IsPrimaryKey.
		/// </summary>
		private int _pracUvId;
		private bool _isPracUvIdNull = true;
		private bool _isPracUvIdChanged = false;
		private bool _isPracUvIdSet = false;

		[DbField("PracUvId", IsRequired=true, IsConstraint=true)]
		public int PracUvId
		{
			get { return _pracUvId; }
			set { 
				// Assigning 0 to a fresh object passes only because Set is false, since the field
				// already holds 0.
				if (_pracUvId != value || !_isPracUvIdSet) {
					 _isPracUvIdSet = true;
					_isPracUvIdChanged = true; 
					_isPracUvIdNull = false; 
					_pracUvId = value;
				}
			}
		}
		public void SetPracUvIdNoChange() {_isPracUvIdChanged = false;}
		#endregion
		#region SlMzdyId
		private string _slMzdyId;
		private bool _isSlMzdyIdNull = true;
		private bool _isSlMzdyIdChanged = false;
		private bool _isSlMzdyIdSet = false;

		/// <summary>
		/// Carries Length=10 as in PersMzdySlozky, but the setter does not check length or null.
		/// </summary>
		[DbField("SlMzdyId", Length=10, IsRequired=true, IsConstraint=true)]
		public string SlMzdyId
		{
			get { return _slMzdyId; }
			set { 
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
		#region StrId
		private int _strId;
		private bool _isStrIdNull = true;
		private bool _isStrIdChanged = false;
		private bool _isStrIdSet = false;

		[DbField("StrId", IsRequired=true, IsConstraint=true)]
		public int StrId
		{
			get { return _strId; }
			set { 
				if (_strId != value || !_isStrIdSet) {
					 _isStrIdSet = true;
					_isStrIdChanged = true; 
					_isStrIdNull = false; 
					_strId = value;
				}
			}
		}
		public void SetStrIdNoChange() {_isStrIdChanged = false;}
		#endregion
		#region ProjId
		private int _projId;
		private bool _isProjIdNull = true;
		private bool _isProjIdChanged = false;
		private bool _isProjIdSet = false;

		/// <summary>
		/// StrId, ProjId and CinId follow the same pattern. The setter checks none of them against
		/// any range, so 0 or a negative value is stored as given.
		/// </summary>
		[DbField("ProjId", IsRequired=true, IsConstraint=true)]
		public int ProjId
		{
			get { return _projId; }
			set { 
				if (_projId != value || !_isProjIdSet) {
					 _isProjIdSet = true;
					_isProjIdChanged = true; 
					_isProjIdNull = false; 
					_projId = value;
				}
			}
		}
		public void SetProjIdNoChange() {_isProjIdChanged = false;}
		#endregion
		#region CinId
		private int _cinId;
		private bool _isCinIdNull = true;
		private bool _isCinIdChanged = false;
		private bool _isCinIdSet = false;

		[DbField("CinId", IsRequired=true, IsConstraint=true)]
		public int CinId
		{
			get { return _cinId; }
			set { 
				if (_cinId != value || !_isCinIdSet) {
					 _isCinIdSet = true;
					_isCinIdChanged = true; 
					_isCinIdNull = false; 
					_cinId = value;
				}
			}
		}
		public void SetCinIdNoChange() {_isCinIdChanged = false;}
		#endregion
		#region SlozkaRok
		private int _slozkaRok;
		private bool _isSlozkaRokNull = true;
		private bool _isSlozkaRokChanged = false;
		private bool _isSlozkaRokSet = false;

		/// <summary>
		/// SlozkaRok and SlozkaMesic are flagged required but start at 0 and take any int; a month
		/// of 0 or 13 is stored unchanged.
		/// </summary>
		[DbField("SlozkaRok", IsRequired=true)]
		public int SlozkaRok
		{
			get { return _slozkaRok; }
			set { 
				if (_slozkaRok != value || !_isSlozkaRokSet) {
					 _isSlozkaRokSet = true;
					_isSlozkaRokChanged = true; 
					_isSlozkaRokNull = false; 
					_slozkaRok = value;
				}
			}
		}
		public void SetSlozkaRokNoChange() {_isSlozkaRokChanged = false;}
		#endregion
		#region SlozkaMesic
		private int _slozkaMesic;
		private bool _isSlozkaMesicNull = true;
		private bool _isSlozkaMesicChanged = false;
		private bool _isSlozkaMesicSet = false;

		[DbField("SlozkaMesic", IsRequired=true)]
		public int SlozkaMesic
		{
			get { return _slozkaMesic; }
			set { 
				if (_slozkaMesic != value || !_isSlozkaMesicSet) {
					 _isSlozkaMesicSet = true;
					_isSlozkaMesicChanged = true; 
					_isSlozkaMesicNull = false; 
					_slozkaMesic = value;
				}
			}
		}
		public void SetSlozkaMesicNoChange() {_isSlozkaMesicChanged = false;}
		#endregion
		#region SlozkaDny
		private int _slozkaDny;
		private bool _isSlozkaDnyNull = true;
		private bool _isSlozkaDnyChanged = false;
		private bool _isSlozkaDnySet = false;

		[DbField("SlozkaDny")]
		public int SlozkaDny
		{
			get { return _slozkaDny; }
			set { 
				if (_slozkaDny != value || !_isSlozkaDnySet) {
					 _isSlozkaDnySet = true;
					_isSlozkaDnyChanged = true; 
					_isSlozkaDnyNull = false; 
					_slozkaDny = value;
				}
			}
		}
		public void SetSlozkaDnyNoChange() {_isSlozkaDnyChanged = false;}
		#endregion
		#region SlozkaHod
		/// <summary>
		/// Hours here are decimal, so 7.5m is kept exactly. Assigning 7.50m afterwards is skipped
		/// because decimal equality ignores scale.
		/// </summary>
		private decimal _slozkaHod;
		private bool _isSlozkaHodNull = true;
		private bool _isSlozkaHodChanged = false;
		private bool _isSlozkaHodSet = false;

		[DbField("SlozkaHod")]
		public decimal SlozkaHod
		{
			get { return _slozkaHod; }
			set { 
				if (_slozkaHod != value || !_isSlozkaHodSet) {
					 _isSlozkaHodSet = true;
					_isSlozkaHodChanged = true; 
					_isSlozkaHodNull = false; 
					_slozkaHod = value;
				}
			}
		}
		public void SetSlozkaHodNoChange() {_isSlozkaHodChanged = false;}
		#endregion
		#region SlozkaCastka
		private decimal _slozkaCastka;
		private bool _isSlozkaCastkaNull = true;
		private bool _isSlozkaCastkaChanged = false;
		private bool _isSlozkaCastkaSet = false;

		[DbField("SlozkaCastka")]
		public decimal SlozkaCastka
		{
			get { return _slozkaCastka; }
			set { 
				if (_slozkaCastka != value || !_isSlozkaCastkaSet) {
					 _isSlozkaCastkaSet = true;
					_isSlozkaCastkaChanged = true; 
					_isSlozkaCastkaNull = false; 
					_slozkaCastka = value;
				}
			}
		}
		public void SetSlozkaCastkaNoChange() {_isSlozkaCastkaChanged = false;}
		#endregion
		#region Id
		/// <summary>
		/// The only field here with a -1 initializer. Reading Id before any write gives -1 while
		/// its Null flag is still true.
		/// </summary>
		private int _id = -1;
		private bool _isIdNull = true;
		private bool _isIdChanged = false;
		private bool _isIdSet = false;

		[DbField("Id", IsPrimaryKey=true, IsIdentity=true, IsRequired=true)]
		public int Id
		{
			get { return _id; }
			set { 
				// The identity flag on the attribute does not change the setter. The first write,
				// even of -1, marks Id changed, and later writes pass only when the value differs.
				if (_id != value || !_isIdSet) {
					 _isIdSet = true;
					_isIdChanged = true; 
					_isIdNull = false; 
					_id = value;
				}
			}
		}
		public void SetIdNoChange() {_isIdChanged = false;}
		#endregion
		#endregion
	}
}
