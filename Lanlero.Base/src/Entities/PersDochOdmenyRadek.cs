/*
 * Holds one row of the PersDochOdmenyRadek table as a serializable entity. Each column is declared
 * through a DbField attribute and backed by a private field plus three flags that record whether
 * it counts as null, changed and set. Property setters write the field and raise the changed flag
 * only on the first assignment or when the value differs, so callers can tell which columns were
 * touched. Nullable columns add an IsXNull getter and a SetXNull method that hands null to the
 * inherited SetValue. Every column has a SetXNoChange method that clears its changed flag.
 * PersDochOdmenyRadekCollection is a typed EntityCollection of these rows.
 */
using System;
using System.Data.SqlClient;

namespace Lanlero.Entities{
	[Serializable]
	public class PersDochOdmenyRadek : EntityItem {
		#region Private Members - Columns
		/// <summary>
		/// Backing fields start at their type defaults, so reading a property before it is assigned
		/// returns zero, DateTime.MinValue or null, not a loaded value.
		/// </summary>
		private int _odmenyHlavId;
		private int _pracUvId;
		private string _slMzdyId;
		private int? _projId;
		private int? _cinId;
		private decimal _odmenyRadekCastka;
		private decimal _odmenyRadekCastkaNavrh;
		private string _odmenyRadekDuvod;
		private int _usrId;
		private DateTime _odmenyRadekDatum;
		private int? _dochOdmenaId;
		private int? _usrIdZmenil;
		private int? _usrIdSmazal;
		private DateTime? _odmenyRadekDatZmeny;
		private DateTime? _odmenyRadekDatSmazani;
		private Guid _sysKey;
		#endregion
		#region Private Members - IsNull
		/// <summary>
		/// Unlike the other backing fields, the key starts at -1, so an unsaved row reads -1 rather
		/// than 0 while its null flag is still true.
		/// </summary>
		private int _odmenyRadekId = -1;
		/// <summary>
		/// Each column has a Null/Changed/Set triple. Null starts true until the setter or SetXNull
		/// runs, Changed marks a pending write, and Set records that the setter has run at least
		/// once, so the first assignment is flagged even when it equals the default.
		/// </summary>
		private bool _isOdmenyRadekIdNull = true;
		private bool _isOdmenyRadekIdChanged = false;
		private bool _isOdmenyRadekIdSet = false;
		private bool _isOdmenyHlavIdNull = true;
		private bool _isOdmenyHlavIdChanged = false;
		private bool _isOdmenyHlavIdSet = false;
		private bool _isPracUvIdNull = true;
		private bool _isPracUvIdChanged = false;
		private bool _isPracUvIdSet = false;
		private bool _isSlMzdyIdNull = true;
		private bool _isSlMzdyIdChanged = false;
		private bool _isSlMzdyIdSet = false;
		private bool _isProjIdNull = true;
		private bool _isProjIdChanged = false;
		private bool _isProjIdSet = false;
		private bool _isCinIdNull = true;
		private bool _isCinIdChanged = false;
		private bool _isCinIdSet = false;
		private bool _isOdmenyRadekCastkaNull = true;
		private bool _isOdmenyRadekCastkaChanged = false;
		private bool _isOdmenyRadekCastkaSet = false;
		private bool _isOdmenyRadekCastkaNavrhNull = true;
		private bool _isOdmenyRadekCastkaNavrhChanged = false;
		private bool _isOdmenyRadekCastkaNavrhSet = false;
		private bool _isOdmenyRadekDuvodNull = true;
		private bool _isOdmenyRadekDuvodChanged = false;
		private bool _isOdmenyRadekDuvodSet = false;
		private bool _isUsrIdNull = true;
		private bool _isUsrIdChanged = false;
		private bool _isUsrIdSet = false;
		private bool _isOdmenyRadekDatumNull = true;
		private bool _isOdmenyRadekDatumChanged = false;
		private bool _isOdmenyRadekDatumSet = false;
		private bool _isDochOdmenaIdNull = true;
		private bool _isDochOdmenaIdChanged = false;
		private bool _isDochOdmenaIdSet = false;
		private bool _isUsrIdZmenilNull = true;
		private bool _isUsrIdZmenilChanged = false;
		private bool _isUsrIdZmenilSet = false;
		private bool _isUsrIdSmazalNull = true;
		private bool _isUsrIdSmazalChanged = false;
		private bool _isUsrIdSmazalSet = false;
		private bool _isOdmenyRadekDatZmenyNull = true;
		private bool _isOdmenyRadekDatZmenyChanged = false;
		private bool _isOdmenyRadekDatZmenySet = false;
		private bool _isOdmenyRadekDatSmazaniNull = true;
		private bool _isOdmenyRadekDatSmazaniChanged = false;
		private bool _isOdmenyRadekDatSmazaniSet = false;
		private bool _isSysKeyNull = true;
		private bool _isSysKeyChanged = false;
		private bool _isSysKeySet = false;
		#endregion
		#region Constructors
		/// <summary>
		/// Passes the type's name to the EntityItem constructor; all flags keep their declared
		/// initial values, so a new row reports every column null, unchanged and unset.
		/// </summary>
		public PersDochOdmenyRadek() : base("PersDochOdmenyRadek") {
		}
		#endregion
		#region Public Properties - Columns
		/// <summary>
		/// The attribute marks this column as an identity primary key, but the setter accepts any
		/// value and flags it exactly like the other columns.
		/// </summary>
		[DbField("OdmenyRadekId", IsPrimaryKey=true, IsIdentity=true, IsRequired=true)]
		public int OdmenyRadekId {
			get { return _odmenyRadekId; }
			// Example: on a new row, assigning 5 sets Set and Changed and clears Null because Set
			// was false; assigning 5 again does nothing, and assigning 7 flags Changed again.
			set { if(_odmenyRadekId!= value || !_isOdmenyRadekIdSet) { _isOdmenyRadekIdSet = true; _isOdmenyRadekIdChanged = true; _isOdmenyRadekIdNull = false; _odmenyRadekId = value; }}
		}
		/// <summary>
		/// Clears only the changed flag and leaves the value, Set and Null as they are, so a later
		/// assignment of the same value stays unflagged while a different value flags it again.
		/// </summary>
		public void SetOdmenyRadekIdNoChange() { _isOdmenyRadekIdChanged = false; }
		[DbField("OdmenyHlavId", IsRequired=true, IsConstraint=true)]
		public int OdmenyHlavId {
			get { return _odmenyHlavId; }
			set { if(_odmenyHlavId!= value || !_isOdmenyHlavIdSet) { _isOdmenyHlavIdSet = true; _isOdmenyHlavIdChanged = true; _isOdmenyHlavIdNull = false; _odmenyHlavId = value; }}
		}
		public void SetOdmenyHlavIdNoChange() { _isOdmenyHlavIdChanged = false; }
		[DbField("PracUvId", IsRequired=true, IsConstraint=true)]
		public int PracUvId {
			get { return _pracUvId; }
			set { if(_pracUvId!= value || !_isPracUvIdSet) { _isPracUvIdSet = true; _isPracUvIdChanged = true; _isPracUvIdNull = false; _pracUvId = value; }}
		}
		public void SetPracUvIdNoChange() { _isPracUvIdChanged = false; }
		/// <summary>
		/// The setter's != compares string contents, so assigning an equal string from another
		/// instance does not flag a change; Length=10 is only recorded in the attribute.
		/// </summary>
		[DbField("SlMzdyId", Length=10, IsRequired=true, IsConstraint=true)]
		public string SlMzdyId {
			get { return _slMzdyId; }
			set { if(_slMzdyId!= value || !_isSlMzdyIdSet) { _isSlMzdyIdSet = true; _isSlMzdyIdChanged = true; _isSlMzdyIdNull = false; _slMzdyId = value; }}
		}
		public void SetSlMzdyIdNoChange() { _isSlMzdyIdChanged = false; }
		[DbField("ProjId", IsNullable=true, IsConstraint=true)]
		public int? ProjId {
			get { return _projId; }
			// With int? the != is lifted: null against null is equal, and null against a number is
			// unequal, so assigning null over 3 flags a change.
			set { if(_projId!= value || !_isProjIdSet) { _isProjIdSet = true; _isProjIdChanged = true; _isProjIdNull = false; _projId = value; }}
		}
		/// <summary>
		/// Returns the flag, not whether _projId holds null. The flag turns false on every
		/// assignment that passes the setter's check, including an assignment of null, and turns
		/// true after SetProjIdNull.
		/// </summary>
		public bool IsProjIdNull { get { return _isProjIdNull; }}
		/// <summary>
		/// Hands the column name and null to the inherited SetValue, then marks the column null and
		/// changed. _projId and _isProjIdSet keep their previous values, so the getter still
		/// returns the last assigned value.
		/// </summary>
		public void SetProjIdNull() { SetValue("ProjId", null); _isProjIdNull = true; _isProjIdChanged = true; }
		public void SetProjIdNoChange() { _isProjIdChanged = false; }
		[DbField("CinId", IsNullable=true, IsConstraint=true)]
		public int? CinId {
			get { return _cinId; }
			set { if(_cinId!= value || !_isCinIdSet) { _isCinIdSet = true; _isCinIdChanged = true; _isCinIdNull = false; _cinId = value; }}
		}
		public bool IsCinIdNull { get { return _isCinIdNull; }}
		public void SetCinIdNull() { SetValue("CinId", null); _isCinIdNull = true; _isCinIdChanged = true; }
		public void SetCinIdNoChange() { _isCinIdChanged = false; }
		[DbField("OdmenyRadekCastka")]
		public decimal OdmenyRadekCastka {
			get { return _odmenyRadekCastka; }
			// decimal != compares numeric value and ignores scale, so assigning 1.00m over 1.0m
			// does not flag a change.
			set { if(_odmenyRadekCastka!= value || !_isOdmenyRadekCastkaSet) { _isOdmenyRadekCastkaSet = true; _isOdmenyRadekCastkaChanged = true; _isOdmenyRadekCastkaNull = false; _odmenyRadekCastka = value; }}
		}
		public void SetOdmenyRadekCastkaNoChange() { _isOdmenyRadekCastkaChanged = false; }
		[DbField("OdmenyRadekCastkaNavrh")]
		public decimal OdmenyRadekCastkaNavrh {
			get { return _odmenyRadekCastkaNavrh; }
			set { if(_odmenyRadekCastkaNavrh!= value || !_isOdmenyRadekCastkaNavrhSet) { _isOdmenyRadekCastkaNavrhSet = true; _isOdmenyRadekCastkaNavrhChanged = true; _isOdmenyRadekCastkaNavrhNull = false; _odmenyRadekCastkaNavrh = value; }}
		}
		public void SetOdmenyRadekCastkaNavrhNoChange() { _isOdmenyRadekCastkaNavrhChanged = false; }
		/// <summary>
		/// Nullable string column whose Length=2000 is recorded in the attribute; any assignment
		/// through the setter, including null, clears its null flag.
		/// </summary>
		[DbField("OdmenyRadekDuvod", IsNullable=true, Length=2000)]
		public string OdmenyRadekDuvod {
			get { return _odmenyRadekDuvod; }
			set { if(_odmenyRadekDuvod!= value || !_isOdmenyRadekDuvodSet) { _isOdmenyRadekDuvodSet = true; _isOdmenyRadekDuvodChanged = true; _isOdmenyRadekDuvodNull = false; _odmenyRadekDuvod = value; }}
		}
		public bool IsOdmenyRadekDuvodNull { get { return _isOdmenyRadekDuvodNull; }}
		public void SetOdmenyRadekDuvodNull() { SetValue("OdmenyRadekDuvod", null); _isOdmenyRadekDuvodNull = true; _isOdmenyRadekDuvodChanged = true; }
		public void SetOdmenyRadekDuvodNoChange() { _isOdmenyRadekDuvodChanged = false; }
		[DbField("UsrId", IsRequired=true, IsConstraint=true)]
		public int UsrId {
			get { return _usrId; }
			set { if(_usrId!= value || !_isUsrIdSet) { _isUsrIdSet = true; _isUsrIdChanged = true; _isUsrIdNull = false; _usrId = value; }}
		}
		public void SetUsrIdNoChange() { _isUsrIdChanged = false; }
		[DbField("OdmenyRadekDatum")]
		public DateTime OdmenyRadekDatum {
			get { return _odmenyRadekDatum; }
			// DateTime != compares ticks and ignores Kind, so the same moment assigned with a
			// different Kind does not flag a change.
			set { if(_odmenyRadekDatum!= value || !_isOdmenyRadekDatumSet) { _isOdmenyRadekDatumSet = true; _isOdmenyRadekDatumChanged = true; _isOdmenyRadekDatumNull = false; _odmenyRadekDatum = value; }}
		}
		public void SetOdmenyRadekDatumNoChange() { _isOdmenyRadekDatumChanged = false; }
		[DbField("DochOdmenaId", IsNullable=true)]
		public int? DochOdmenaId {
			get { return _dochOdmenaId; }
			set { if(_dochOdmenaId!= value || !_isDochOdmenaIdSet) { _isDochOdmenaIdSet = true; _isDochOdmenaIdChanged = true; _isDochOdmenaIdNull = false; _dochOdmenaId = value; }}
		}
		public bool IsDochOdmenaIdNull { get { return _isDochOdmenaIdNull; }}
		public void SetDochOdmenaIdNull() { SetValue("DochOdmenaId", null); _isDochOdmenaIdNull = true; _isDochOdmenaIdChanged = true; }
		public void SetDochOdmenaIdNoChange() { _isDochOdmenaIdChanged = false; }
		[DbField("UsrIdZmenil", IsNullable=true, IsConstraint=true)]
		public int? UsrIdZmenil {
			get { return _usrIdZmenil; }
			set { if(_usrIdZmenil!= value || !_isUsrIdZmenilSet) { _isUsrIdZmenilSet = true; _isUsrIdZmenilChanged = true; _isUsrIdZmenilNull = false; _usrIdZmenil = value; }}
		}
		public bool IsUsrIdZmenilNull { get { return _isUsrIdZmenilNull; }}
		public void SetUsrIdZmenilNull() { SetValue("UsrIdZmenil", null); _isUsrIdZmenilNull = true; _isUsrIdZmenilChanged = true; }
		public void SetUsrIdZmenilNoChange() { _isUsrIdZmenilChanged = false; }
		[DbField("UsrIdSmazal", IsNullable=true, IsConstraint=true)]
		public int? UsrIdSmazal {
			get { return _usrIdSmazal; }
			set { if(_usrIdSmazal!= value || !_isUsrIdSmazalSet) { _isUsrIdSmazalSet = true; _isUsrIdSmazalChanged = true; _isUsrIdSmazalNull = false; _usrIdSmazal = value; }}
		}
		public bool IsUsrIdSmazalNull { get { return _isUsrIdSmazalNull; }}
		public void SetUsrIdSmazalNull() { SetValue("UsrIdSmazal", null); _isUsrIdSmazalNull = true; _isUsrIdSmazalChanged = true; }
		public void SetUsrIdSmazalNoChange() { _isUsrIdSmazalChanged = false; }
		[DbField("OdmenyRadekDatZmeny", IsNullable=true)]
		public DateTime? OdmenyRadekDatZmeny {
			get { return _odmenyRadekDatZmeny; }
			// The lifted DateTime? comparison treats two nulls as equal, so assigning null to an
			// unset-null value after the first assignment leaves Changed alone.
			set { if(_odmenyRadekDatZmeny!= value || !_isOdmenyRadekDatZmenySet) { _isOdmenyRadekDatZmenySet = true; _isOdmenyRadekDatZmenyChanged = true; _isOdmenyRadekDatZmenyNull = false; _odmenyRadekDatZmeny = value; }}
		}
		public bool IsOdmenyRadekDatZmenyNull { get { return _isOdmenyRadekDatZmenyNull; }}
		public void SetOdmenyRadekDatZmenyNull() { SetValue("OdmenyRadekDatZmeny", null); _isOdmenyRadekDatZmenyNull = true; _isOdmenyRadekDatZmenyChanged = true; }
		public void SetOdmenyRadekDatZmenyNoChange() { _isOdmenyRadekDatZmenyChanged = false; }
		[DbField("OdmenyRadekDatSmazani", IsNullable=true)]
		public DateTime? OdmenyRadekDatSmazani {
			get { return _odmenyRadekDatSmazani; }
			set { if(_odmenyRadekDatSmazani!= value || !_isOdmenyRadekDatSmazaniSet) { _isOdmenyRadekDatSmazaniSet = true; _isOdmenyRadekDatSmazaniChanged = true; _isOdmenyRadekDatSmazaniNull = false; _odmenyRadekDatSmazani = value; }}
		}
		public bool IsOdmenyRadekDatSmazaniNull { get { return _isOdmenyRadekDatSmazaniNull; }}
		public void SetOdmenyRadekDatSmazaniNull() { SetValue("OdmenyRadekDatSmazani", null); _isOdmenyRadekDatSmazaniNull = true; _isOdmenyRadekDatSmazaniChanged = true; }
		public void SetOdmenyRadekDatSmazaniNoChange() { _isOdmenyRadekDatSmazaniChanged = false; }
		/// <summary>
		/// SysKey has no IsSysKeyNull or SetSysKeyNull, so its null flag can only move from true to
		/// false, through the setter.
		/// </summary>
		[DbField("SysKey")]
		public Guid SysKey {
			get { return _sysKey; }
			set { if(_sysKey!= value || !_isSysKeySet) { _isSysKeySet = true; _isSysKeyChanged = true; _isSysKeyNull = false; _sysKey = value; }}
		}
		public void SetSysKeyNoChange() { _isSysKeyChanged = false; }
		#endregion
	}
	
	/// <summary>
	/// Typed collection of PersDochOdmenyRadek rows that adds no members beyond what
	/// EntityCollection provides.
	/// </summary>
	[Serializable]
	public class PersDochOdmenyRadekCollection : EntityCollection<PersDochOdmenyRadek> {
		public PersDochOdmenyRadekCollection() {
		}
	}

}
