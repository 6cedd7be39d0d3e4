using System;
using Lanlero.Base;
using Lanlero.Entities;

namespace Lanlero.Entities
{
	#region PersMzdyDavkyData

	/// <summary>
	/// Object representation for database table PersMzdyDavkyData 
	/// </summary>
	[Serializable]
	public class PersMzdyDavkyData : EntityItem
	{
		public PersMzdyDavkyData() : base("PersMzdyDavkyData") {}

		#region Properties

		/// <summary>
		/// Identity key starting at -1 until the database assigns it on insert.
		/// </summary>
		private int _id = -1;
		private bool _isIdNull = true;
		private bool _isIdChanged = false;
		private bool _isIdSet = false;
		/// <summary>
		/// Get or Set Value of Id
		/// CB100: User can customize SET code for Primary key column
		/// </summary>
		[DbField("Id", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
		public int Id
		{
			get {return _id;}
			set 
			{
				if (_id != value || _isIdSet == false) 
				{
					_isIdSet = true;
					_isIdChanged = true;
					_isIdNull = false; //aby pri copy z jineho entity se nakopirovalo i priznkaknull válknutí SetIdNull()
					_id = value;
				}
			}
		}
		public void SetIdNoChange()
		{
			_isIdChanged = false;
		}

		/// <summary>
		/// Required here, unlike the nullable PracUvId on monitored entries, so every benefit
		/// amount belongs to one record.
		/// </summary>
		private int _pracUvId;
		private bool _isPracUvIdNull = true;
		private bool _isPracUvIdChanged = false;
		private bool _isPracUvIdSet = false;
		/// <summary>
		/// Get or Set Value of PracUvId
		/// </summary>
		[DbField("PracUvId", IsRequired = true, IsConstraint = true)]
		public int PracUvId
		{
			get {return _pracUvId;}
			set 
			{
				if (_pracUvId != value || _isPracUvIdSet == false) 
				{
					_isPracUvIdSet = true;
					_isPracUvIdChanged = true;
					_isPracUvIdNull = false; //aby pri copy z jineho entity se nakopirovalo i priznkaknull válknutí SetPracUvIdNull()
					_pracUvId = value;
				}
			}
		}
		public void SetPracUvIdNoChange()
		{
			_isPracUvIdChanged = false;
		}

		/// <summary>
		/// Must match a PersMzdyDavky key; the class does not check this.
		/// </summary>
		private string _davkaId;
		private bool _isDavkaIdNull = true;
		private bool _isDavkaIdChanged = false;
		private bool _isDavkaIdSet = false;
		/// <summary>
		/// Get or Set Value of DavkaId
		/// </summary>
		[DbField("DavkaId", Length = 10, IsRequired = true, IsConstraint = true)]
		public string DavkaId
		{
			get {return _davkaId;}
			set 
			{
				if (_davkaId != value || _isDavkaIdSet == false) 
				{
					_isDavkaIdSet = true;
					_isDavkaIdChanged = true;
					_isDavkaIdNull = false; //aby pri copy z jineho entity se nakopirovalo i priznkaknull válknutí SetDavkaIdNull()
					_davkaId = value;
				}
			}
		}
		public void SetDavkaIdNoChange()
		{
			_isDavkaIdChanged = false;
		}

		/// <summary>
		/// Year and month are separate required columns; the class does not enforce a month range
		/// or validate the date.
		/// </summary>
		private int _davkaRok;
		private bool _isDavkaRokNull = true;
		private bool _isDavkaRokChanged = false;
		private bool _isDavkaRokSet = false;
		/// <summary>
		/// Get or Set Value of DavkaRok
		/// </summary>
		[DbField("DavkaRok", IsRequired = true)]
		public int DavkaRok
		{
			get {return _davkaRok;}
			set 
			{
				if (_davkaRok != value || _isDavkaRokSet == false) 
				{
					_isDavkaRokSet = true;
					_isDavkaRokChanged = true;
					_isDavkaRokNull = false; //aby pri copy z jineho entity se nakopirovalo i priznkaknull válknutí SetDavkaRokNull()
					_davkaRok = value;
				}
			}
		}
		public void SetDavkaRokNoChange()
		{
			_isDavkaRokChanged = false;
		}

		private int _davkaMesic;
		private bool _isDavkaMesicNull = true;
		private bool _isDavkaMesicChanged = false;
		private bool _isDavkaMesicSet = false;
		/// <summary>
		/// Get or Set Value of DavkaMesic
		/// </summary>
		[DbField("DavkaMesic", IsRequired = true)]
		public int DavkaMesic
		{
			get {return _davkaMesic;}
			set 
			{
				if (_davkaMesic != value || _isDavkaMesicSet == false) 
				{
					_isDavkaMesicSet = true;
					_isDavkaMesicChanged = true;
					_isDavkaMesicNull = false; //aby pri copy z jineho entity se nakopirovalo i priznkaknull válknutí SetDavkaMesicNull()
					_davkaMesic = value;
				}
			}
		}
		public void SetDavkaMesicNoChange()
		{
			_isDavkaMesicChanged = false;
		}

		/// <summary>
		/// Day count and amount are independent required values; the class does not derive one from
		/// the other.
		/// </summary>
		private int _davkaDny;
		private bool _isDavkaDnyNull = true;
		private bool _isDavkaDnyChanged = false;
		private bool _isDavkaDnySet = false;
		/// <summary>
		/// Get or Set Value of DavkaDny
		/// </summary>
		[DbField("DavkaDny", IsRequired = true)]
		public int DavkaDny
		{
			get {return _davkaDny;}
			set 
			{
				if (_davkaDny != value || _isDavkaDnySet == false) 
				{
					_isDavkaDnySet = true;
					_isDavkaDnyChanged = true;
					_isDavkaDnyNull = false; //aby pri copy z jineho entity se nakopirovalo i priznkaknull válknutí SetDavkaDnyNull()
					_davkaDny = value;
				}
			}
		}
		public void SetDavkaDnyNoChange()
		{
			_isDavkaDnyChanged = false;
		}

		/// <summary>
		/// Decimal amount; the compare in the setter is exact, so 10.0 and 10.00 count as equal and
		/// do not mark a change.
		/// </summary>
		private decimal _davkaCastka;
		private bool _isDavkaCastkaNull = true;
		private bool _isDavkaCastkaChanged = false;
		private bool _isDavkaCastkaSet = false;
		/// <summary>
		/// Get or Set Value of DavkaCastka
		/// </summary>
		[DbField("DavkaCastka", IsRequired = true)]
		public decimal DavkaCastka
		{
			get {return _davkaCastka;}
			set 
			{
				if (_davkaCastka != value || _isDavkaCastkaSet == false) 
				{
					_isDavkaCastkaSet = true;
					_isDavkaCastkaChanged = true;
					_isDavkaCastkaNull = false; //aby pri copy z jineho entity se nakopirovalo i priznkaknull válknutí SetDavkaCastkaNull()
					_davkaCastka = value;
				}
			}
		}
		public void SetDavkaCastkaNoChange()
		{
			_isDavkaCastkaChanged = false;
		}

		/// <summary>
		/// Optional validity start; the class does not check that it falls before DavkaDatumDo.
		/// </summary>
		private DateTime? _davkaDatumOd;
		private bool _isDavkaDatumOdNull = true;
		private bool _isDavkaDatumOdChanged = false;
		private bool _isDavkaDatumOdSet = false;
		/// <summary>
		/// Get or Set Value of DavkaDatumOd
		/// </summary>
		[DbField("DavkaDatumOd", IsNullable = true)]
		public DateTime? DavkaDatumOd
		{
			get {return _davkaDatumOd;}
			set 
			{
				// Comparison of nullable dates: null equals null and differs from any date, so a
				// change to or from null is detected.
				if (_davkaDatumOd != value || _isDavkaDatumOdSet == false) 
				{
					_isDavkaDatumOdSet = true;
					_isDavkaDatumOdChanged = true;
					_isDavkaDatumOdNull = false; //aby pri copy z jineho entity se nakopirovalo i priznkaknull válknutí SetDavkaDatumOdNull()
					_davkaDatumOd = value;
				}
			}
		}
		public bool IsDavkaDatumOdNull 
		{
			get {return _isDavkaDatumOdNull;}
		}
		/// <summary>
		/// Marks the start date as null and changed so saving writes NULL; assigning null through
		/// the setter leaves the null flag false.
		/// </summary>
		public void SetDavkaDatumOdNull()
		{
			SetValue("DavkaDatumOd", null);
			_isDavkaDatumOdNull = true;
			_isDavkaDatumOdChanged = true;
		}
		public void SetDavkaDatumOdNoChange()
		{
			_isDavkaDatumOdChanged = false;
		}

		/// <summary>
		/// Optional end date; when it is null the record has no stored end date.
		/// </summary>
		private DateTime? _davkaDatumDo;
		private bool _isDavkaDatumDoNull = true;
		private bool _isDavkaDatumDoChanged = false;
		private bool _isDavkaDatumDoSet = false;
		/// <summary>
		/// Get or Set Value of DavkaDatumDo
		/// </summary>
		[DbField("DavkaDatumDo", IsNullable = true)]
		public DateTime? DavkaDatumDo
		{
			get {return _davkaDatumDo;}
			set 
			{
				if (_davkaDatumDo != value || _isDavkaDatumDoSet == false) 
				{
					_isDavkaDatumDoSet = true;
					_isDavkaDatumDoChanged = true;
					_isDavkaDatumDoNull = false; //aby pri copy z jineho entity se nakopirovalo i priznkaknull válknutí SetDavkaDatumDoNull()
					_davkaDatumDo = value;
				}
			}
		}
		public bool IsDavkaDatumDoNull 
		{
			get {return _isDavkaDatumDoNull;}
		}
		public void SetDavkaDatumDoNull()
		{
			SetValue("DavkaDatumDo", null);
			_isDavkaDatumDoNull = true;
			_isDavkaDatumDoChanged = true;
		}
		public void SetDavkaDatumDoNoChange()
		{
			_isDavkaDatumDoChanged = false;
		}

		#endregion
	}
	#endregion

	#region PersMzdyDavkyDataCollection

	/// <summary>
	/// Typed collection of per-record benefit amounts.
	/// </summary>
	[Serializable]
	public class PersMzdyDavkyDataCollection : EntityCollection<PersMzdyDavkyData>
	{
		public PersMzdyDavkyDataCollection() {}
	}
	#endregion

}
