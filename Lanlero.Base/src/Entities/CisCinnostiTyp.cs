/*
 * Holds one record with two required string columns, a key and a name, each with flags for
 * assigned, changed and null. Setters record the first assignment and any real text change, and
 * the SetXNoChange methods clear only the changed flag. A parameterless collection type groups the
 * records.
 */
namespace Lanlero.Entities
{
	using System; 
	using Lanlero.Entities;



	[Serializable]
	public class CisCinnostiTyp : EntityItem
	{
		public CisCinnostiTyp() : base ("CisCinnostiTyp") { } 
		private string _cinTypId;
		private bool _isCinTypIdNull = true;
		private bool _isCinTypIdChanged = false;
		private bool _isCinTypIdSet = false;

		private string _cinTypNazev;
		private bool _isCinTypNazevNull = true;
		private bool _isCinTypNazevChanged = false;
		private bool _isCinTypNazevSet = false;

		[DbField("CinTypId", IsPrimaryKey=true, Length=10, IsRequired=true )]
		public string CinTypId {
			get { 
				return  _cinTypId;
			}
			set {
				// A fresh record holds null here, so a first assignment of null still flips the
				// flags through the set-flag test. A second null does nothing.
				if (_cinTypId != value || _isCinTypIdSet == false) {
					_isCinTypIdSet = true;
					_isCinTypIdChanged = true;
					_isCinTypIdNull=false;
					_cinTypId = value;
				}
			}
		}

		public void SetCinTypIdNoChange()
		{
			_isCinTypIdChanged = false;
		}

		[DbField("CinTypNazev", Length=200, IsRequired=true )]
		public string CinTypNazev {
			get { 
				return  _cinTypNazev;
			}
			set {
				if (_cinTypNazev != value || _isCinTypNazevSet == false) {
					_isCinTypNazevSet = true;
					_isCinTypNazevChanged = true;
					_isCinTypNazevNull=false;
					_cinTypNazev = value;
				}
			}
		}

		public void SetCinTypNazevNoChange()
		{
			_isCinTypNazevChanged = false;
		}
		
	}





	[Serializable]
	public class CisCinnostiTypCollection : EntityCollection<CisCinnostiTyp>
	{
		public CisCinnostiTypCollection() {}

	}
}
