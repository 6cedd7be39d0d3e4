/*
 * Holds one row of the PersDochSmeny table with the same column pattern: a backing field plus
 * null, changed and set flags, with the change flag raised only on a first or differing
 * assignment. The key is the string SmenaId. SmenaKonecAutomat is the only column with IsNull and
 * SetNull members. PersDochSmenyCollection is a typed collection of these rows.
 */
using System;
using System.Data.SqlClient;

namespace Lanlero.Entities{
	[Serializable]
	public class PersDochSmeny : EntityItem {
		#region Private Members - Columns
		private string _smenaId;
		private string _smenaNazev;
		private DateTime _smenaPocatek;
		private DateTime _smenaKonec;
		private DateTime? _smenaKonecAutomat;
		private string _smenaDen;
		#endregion
		#region Private Members - IsNull
		private bool _isSmenaIdNull = true;
		private bool _isSmenaIdChanged = false;
		private bool _isSmenaIdSet = false;
		private bool _isSmenaNazevNull = true;
		private bool _isSmenaNazevChanged = false;
		private bool _isSmenaNazevSet = false;
		private bool _isSmenaPocatekNull = true;
		private bool _isSmenaPocatekChanged = false;
		private bool _isSmenaPocatekSet = false;
		private bool _isSmenaKonecNull = true;
		private bool _isSmenaKonecChanged = false;
		private bool _isSmenaKonecSet = false;
		private bool _isSmenaKonecAutomatNull = true;
		private bool _isSmenaKonecAutomatChanged = false;
		private bool _isSmenaKonecAutomatSet = false;
		private bool _isSmenaDenNull = true;
		private bool _isSmenaDenChanged = false;
		private bool _isSmenaDenSet = false;
		#endregion
		#region Constructors
		public PersDochSmeny() : base("PersDochSmeny") {
		}
		#endregion
		#region Public Properties - Columns
		/// <summary>
		/// The key is a caller-assigned string, not an identity. Because the setter compares
		/// contents, assigning an equal key after SetSmenaIdNoChange leaves it unflagged.
		/// </summary>
		[DbField("SmenaId", IsPrimaryKey=true, Length=10, IsRequired=true)]
		public string SmenaId {
			get { return _smenaId; }
			set { if(_smenaId!= value || !_isSmenaIdSet) { _isSmenaIdSet = true; _isSmenaIdChanged = true; _isSmenaIdNull = false; _smenaId = value; }}
		}
		public void SetSmenaIdNoChange() { _isSmenaIdChanged = false; }
		[DbField("SmenaNazev", Length=100, IsRequired=true)]
		public string SmenaNazev {
			get { return _smenaNazev; }
			set { if(_smenaNazev!= value || !_isSmenaNazevSet) { _isSmenaNazevSet = true; _isSmenaNazevChanged = true; _isSmenaNazevNull = false; _smenaNazev = value; }}
		}
		public void SetSmenaNazevNoChange() { _isSmenaNazevChanged = false; }
		/// <summary>
		/// Required DateTime with no null members; before its first assignment it reads
		/// DateTime.MinValue while its null flag is true.
		/// </summary>
		[DbField("SmenaPocatek", IsRequired=true)]
		public DateTime SmenaPocatek {
			get { return _smenaPocatek; }
			set { if(_smenaPocatek!= value || !_isSmenaPocatekSet) { _isSmenaPocatekSet = true; _isSmenaPocatekChanged = true; _isSmenaPocatekNull = false; _smenaPocatek = value; }}
		}
		public void SetSmenaPocatekNoChange() { _isSmenaPocatekChanged = false; }
		[DbField("SmenaKonec", IsRequired=true)]
		public DateTime SmenaKonec {
			get { return _smenaKonec; }
			set { if(_smenaKonec!= value || !_isSmenaKonecSet) { _isSmenaKonecSet = true; _isSmenaKonecChanged = true; _isSmenaKonecNull = false; _smenaKonec = value; }}
		}
		public void SetSmenaKonecNoChange() { _isSmenaKonecChanged = false; }
		[DbField("SmenaKonecAutomat", IsNullable=true)]
		public DateTime? SmenaKonecAutomat {
			get { return _smenaKonecAutomat; }
			set { if(_smenaKonecAutomat!= value || !_isSmenaKonecAutomatSet) { _isSmenaKonecAutomatSet = true; _isSmenaKonecAutomatChanged = true; _isSmenaKonecAutomatNull = false; _smenaKonecAutomat = value; }}
		}
		public bool IsSmenaKonecAutomatNull { get { return _isSmenaKonecAutomatNull; }}
		/// <summary>
		/// Hands the column name and null to the inherited SetValue and marks the column null and
		/// changed. _smenaKonecAutomat keeps its last assigned value, and IsSmenaKonecAutomatNull
		/// returns true until the setter next accepts a value.
		/// </summary>
		public void SetSmenaKonecAutomatNull() { SetValue("SmenaKonecAutomat", null); _isSmenaKonecAutomatNull = true; _isSmenaKonecAutomatChanged = true; }
		public void SetSmenaKonecAutomatNoChange() { _isSmenaKonecAutomatChanged = false; }
		[DbField("SmenaDen", Length=50, IsRequired=true)]
		public string SmenaDen {
			get { return _smenaDen; }
			set { if(_smenaDen!= value || !_isSmenaDenSet) { _isSmenaDenSet = true; _isSmenaDenChanged = true; _isSmenaDenNull = false; _smenaDen = value; }}
		}
		public void SetSmenaDenNoChange() { _isSmenaDenChanged = false; }
		#endregion
	}
	
	/// <summary>
	/// Typed collection of PersDochSmeny rows with no members of its own.
	/// </summary>
	[Serializable]
	public class PersDochSmenyCollection : EntityCollection<PersDochSmeny> {
		public PersDochSmenyCollection() {
		}
	}

}
