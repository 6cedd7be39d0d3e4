/*
 * Holds one record of eight columns: an integer key, a required name, three string codes, an
 * active boolean, a Guid and a nullable integer, each tracked by flags for assigned, changed since
 * the last reset, and null. Setters register the first assignment and every real value change, and
 * SetXNoChange clears just the changed flag. The five SetXNull methods hand null to SetValue under
 * the column name and raise the null and changed flags, keeping the stored value. A parameterless
 * collection type groups the records.
 */
namespace Lanlero.Entities
{
	using System; 
	using Lanlero.Entities;



	[Serializable]
	public class CisCinnosti : EntityItem
	{
		public CisCinnosti() : base ("CisCinnosti") { } 
		/// <summary>
		/// Starts at -1, so a record whose key was never assigned reads back -1 rather than 0.
		/// </summary>
		private int _cinId = -1;
		private bool _isCinIdNull = true;
		private bool _isCinIdChanged = false;
		private bool _isCinIdSet = false;

		private string _cinNazev;
		private bool _isCinNazevNull = true;
		private bool _isCinNazevChanged = false;
		private bool _isCinNazevSet = false;

		private string _cinTypId;
		private bool _isCinTypIdNull = true;
		private bool _isCinTypIdChanged = false;
		private bool _isCinTypIdSet = false;

		private bool _cinAktivni;
		private bool _isCinAktivniNull = true;
		private bool _isCinAktivniChanged = false;
		private bool _isCinAktivniSet = false;

		private string _zdrojKod;
		private bool _isZdrojKodNull = true;
		private bool _isZdrojKodChanged = false;
		private bool _isZdrojKodSet = false;

		private string _cinKod;
		private bool _isCinKodNull = true;
		private bool _isCinKodChanged = false;
		private bool _isCinKodSet = false;

		/// <summary>
		/// Guid cannot hold null, so the column's null state lives only in _isRecIdNull. An
		/// unassigned record reads Guid.Empty.
		/// </summary>
		private Guid _recId;
		private bool _isRecIdNull = true;
		private bool _isRecIdChanged = false;
		private bool _isRecIdSet = false;

		private Nullable<int> _projId;
		private bool _isProjIdNull = true;
		private bool _isProjIdChanged = false;
		private bool _isProjIdSet = false;

		[DbField("CinId", IsPrimaryKey=true, IsRequired=true )]
		public int CinId {
			get {
				return  _cinId;
			}
			set {
				if (_cinId != value || _isCinIdSet == false) {
					_isCinIdSet = true;
					_isCinIdChanged = true;
					_isCinIdNull=false;
					_cinId = value;
				}
			}
		}

		public void SetCinIdNoChange()
		{
			_isCinIdChanged = false;
		}

		[DbField("CinNazev", Length=100, IsRequired=true )]
		public string CinNazev {
			get { 
				return  _cinNazev;
			}
			set {
				if (_cinNazev != value || _isCinNazevSet == false) {
					_isCinNazevSet = true;
					_isCinNazevChanged = true;
					_isCinNazevNull=false;
					_cinNazev = value;
				}
			}
		}

		public void SetCinNazevNoChange()
		{
			_isCinNazevChanged = false;
		}

		[DbField("CinTypId", IsNullable=true, Length=10, IsConstraint=true )]
		public string CinTypId {
			get { 
				return  _cinTypId;
			}
			set {
				if (_cinTypId != value || _isCinTypIdSet == false) {
					_isCinTypIdSet = true;
					_isCinTypIdChanged = true;
					_isCinTypIdNull = false;
					_cinTypId = value;
				}
			}
		}
		public bool IsCinTypIdNull
		{
			get { 
				return _isCinTypIdNull;
			}
		}
		public void SetCinTypIdNull()
		{
			SetValue("CinTypId", null);
			_isCinTypIdNull = true;
			_isCinTypIdChanged = true;
		}

		/// <summary>
		/// Clearing the changed flag does not reset the null flag. A column nulled by
		/// SetCinTypIdNull and then marked unchanged still reports true from IsCinTypIdNull.
		/// </summary>
		public void SetCinTypIdNoChange()
		{
			_isCinTypIdChanged = false;
		}

		[DbField("CinAktivni" )]
		public bool CinAktivni {
			get { 
				return  _cinAktivni;
			}
			set {
				if (_cinAktivni != value || _isCinAktivniSet == false) {
					_isCinAktivniSet = true;
					_isCinAktivniChanged = true;
					_isCinAktivniNull = false;
					_cinAktivni = value;
				}
			}
		}

		public void SetCinAktivniNoChange()
		{
			_isCinAktivniChanged = false;
		}

		[DbField("ZdrojKod", IsNullable=true, Length=10, IsConstraint=true )]
		public string ZdrojKod {
			get { 
				return  _zdrojKod;
			}
			set {
				if (_zdrojKod != value || _isZdrojKodSet == false) {
					_isZdrojKodSet = true;
					_isZdrojKodChanged = true;
					_isZdrojKodNull = false;
					_zdrojKod = value;
				}
			}
		}
		public bool IsZdrojKodNull
		{
			get { 
				return _isZdrojKodNull;
			}
		}
		public void SetZdrojKodNull()
		{
			SetValue("ZdrojKod", null);
			_isZdrojKodNull = true;
			_isZdrojKodChanged = true;
		}

		public void SetZdrojKodNoChange()
		{
			_isZdrojKodChanged = false;
		}

		[DbField("CinKod", IsNullable=true, Length=30 )]
		public string CinKod {
			get { 
				return  _cinKod;
			}
			set {
				if (_cinKod != value || _isCinKodSet == false) {
					_isCinKodSet = true;
					_isCinKodChanged = true;
					_isCinKodNull = false;
					_cinKod = value;
				}
			}
		}
		public bool IsCinKodNull
		{
			get { 
				return _isCinKodNull;
			}
		}
		public void SetCinKodNull()
		{
			SetValue("CinKod", null);
			_isCinKodNull = true;
			_isCinKodChanged = true;
		}

		public void SetCinKodNoChange()
		{
			_isCinKodChanged = false;
		}

		[DbField("RecId", IsNullable=true )]
		public Guid RecId {
			get { 
				return  _recId;
			}
			set {
				// Guid != compares the full value, so after the first assignment, assigning an
				// equal Guid changes nothing.
				if (_recId != value || _isRecIdSet == false) {
					_isRecIdSet = true;
					_isRecIdChanged = true;
					_isRecIdNull = false;
					_recId = value;
				}
			}
		}
		public bool IsRecIdNull
		{
			get { 
				return _isRecIdNull;
			}
		}
		/// <summary>
		/// The stored Guid stays, so RecId still returns it after this call; only IsRecIdNull shows
		/// the column as null.
		/// </summary>
		public void SetRecIdNull()
		{
			SetValue("RecId", null);
			_isRecIdNull = true;
			_isRecIdChanged = true;
		}

		public void SetRecIdNoChange()
		{
			_isRecIdChanged = false;
		}

		[DbField("ProjId", IsNullable=true, IsConstraint=true )]
		public Nullable<int> ProjId {
			get { 
				return  _projId;
			}
			set {
				// A first assignment of null still sets _isProjIdNull to false. For example,
				// ProjId = null on a fresh record leaves IsProjIdNull false while ProjId is null.
				if (_projId != value || _isProjIdSet == false) {
					_isProjIdSet = true;
					_isProjIdChanged = true;
					_isProjIdNull = false;
					_projId = value;
				}
			}
		}
		public bool IsProjIdNull
		{
			get { 
				return _isProjIdNull;
			}
		}
		/// <summary>
		/// Raises the null flag without resetting _projId. ProjId = 5 followed by this call still
		/// reads 5, with IsProjIdNull true.
		/// </summary>
		public void SetProjIdNull()
		{
			SetValue("ProjId", null);
			_isProjIdNull = true;
			_isProjIdChanged = true;
		}

		public void SetProjIdNoChange()
		{
			_isProjIdChanged = false;
		}
		
	}





	/// <summary>
	/// Fixes the element type to CisCinnosti; the public parameterless constructor is its only
	/// member.
	/// </summary>
	[Serializable]
	public class CisCinnostiCollection : EntityCollection<CisCinnosti>
	{
		public CisCinnostiCollection() {}

	}
}
