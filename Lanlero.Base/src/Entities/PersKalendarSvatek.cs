using System;
using Lanlero.Base;
using Lanlero.Entities;

namespace Lanlero.Entities
{
	#region PersKalendarSvatek

	/// <summary>
	/// Object representation for database table PersKalendarSvatek 
	/// </summary>
	[Serializable]
	public class PersKalendarSvatek : EntityItem
	{
		public PersKalendarSvatek() : base("PersKalendarSvatek") {}

		#region Properties

		/// <summary>
		/// Key is country plus date, so each country can have only one holiday on a given date.
		/// </summary>
		private string _statId;
		private bool _isStatIdNull = true;
		private bool _isStatIdChanged = false;
		private bool _isStatIdSet = false;
		/// <summary>
		/// Get or Set Value of StatId
		/// </summary>
		[DbField("StatId", IsPrimaryKey = true, Length = 2, IsRequired = true, IsConstraint = true)]
		public string StatId
		{
			get {return _statId;}
			set 
			{
				if (_statId != value || _isStatIdSet == false) 
				{
					_isStatIdSet = true;
					_isStatIdChanged = true;
					_isStatIdNull = false; //aby pri copy z jineho entity se nakopirovalo i priznkaknull válknutí SetStatIdNull()
					_statId = value;
				}
			}
		}
		public void SetStatIdNoChange()
		{
			_isStatIdChanged = false;
		}

		/// <summary>
		/// Full DateTime is part of the key; a value with a time component would be a different key
		/// from the same date at midnight.
		/// </summary>
		private DateTime _svatDatum;
		private bool _isSvatDatumNull = true;
		private bool _isSvatDatumChanged = false;
		private bool _isSvatDatumSet = false;
		/// <summary>
		/// Get or Set Value of SvatDatum
		/// CB100: User can customize SET code for Primary key column
		/// </summary>
		[DbField("SvatDatum", IsPrimaryKey = true, IsRequired = true)]
		public DateTime SvatDatum
		{
			get {return _svatDatum;}
			set 
			{
				if (_svatDatum != value || _isSvatDatumSet == false) 
				{
					_isSvatDatumSet = true;
					_isSvatDatumChanged = true;
					_isSvatDatumNull = false; //aby pri copy z jineho entity se nakopirovalo i priznkaknull válknutí SetSvatDatumNull()
					_svatDatum = value;
				}
			}
		}
		public void SetSvatDatumNoChange()
		{
			_isSvatDatumChanged = false;
		}

		/// <summary>
		/// Optional name of at most 60 characters; clear it through SetSvatNazevNull(), not by
		/// assigning null.
		/// </summary>
		private string _svatNazev;
		private bool _isSvatNazevNull = true;
		private bool _isSvatNazevChanged = false;
		private bool _isSvatNazevSet = false;
		/// <summary>
		/// Get or Set Value of SvatNazev
		/// </summary>
		[DbField("SvatNazev", IsNullable = true, Length = 60)]
		public string SvatNazev
		{
			get {return _svatNazev;}
			set 
			{
				if (_svatNazev != value || _isSvatNazevSet == false) 
				{
					_isSvatNazevSet = true;
					_isSvatNazevChanged = true;
					_isSvatNazevNull = false; //aby pri copy z jineho entity se nakopirovalo i priznkaknull válknutí SetSvatNazevNull()
					_svatNazev = value;
				}
			}
		}
		public bool IsSvatNazevNull 
		{
			get {return _isSvatNazevNull;}
		}
		/// <summary>
		/// Marks the name as null and changed together so saving writes NULL rather than skipping
		/// the column.
		/// </summary>
		public void SetSvatNazevNull()
		{
			SetValue("SvatNazev", null);
			_isSvatNazevNull = true;
			_isSvatNazevChanged = true;
		}
		public void SetSvatNazevNoChange()
		{
			_isSvatNazevChanged = false;
		}

		#endregion
	}
	#endregion

	#region PersKalendarSvatekCollection

	[Serializable]
	public class PersKalendarSvatekCollection : EntityCollection<PersKalendarSvatek>
	{
		public PersKalendarSvatekCollection() {}
	}
	#endregion

}
