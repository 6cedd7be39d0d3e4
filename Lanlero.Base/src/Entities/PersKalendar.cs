using System;
using Lanlero.Base;
using Lanlero.Entities;

namespace Lanlero.Entities
{
	#region PersKalendar

	/// <summary>
	/// Object representation for database table PersKalendar 
	/// </summary>
	[Serializable]
	public class PersKalendar : EntityItem
	{
		public PersKalendar() : base("PersKalendar") {}

		#region Properties

		/// <summary>
		/// First part of a three-column key, country, month and year, limited to 2 characters.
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
		/// Key parts start at -1 so a record whose year or month was never assigned is recognisable
		/// before it is saved.
		/// </summary>
		private int _kalRok = -1;
		private bool _isKalRokNull = true;
		private bool _isKalRokChanged = false;
		private bool _isKalRokSet = false;
		/// <summary>
		/// Get or Set Value of KalRok
		/// CB100: User can customize SET code for Primary key column
		/// </summary>
		[DbField("KalRok", IsPrimaryKey = true, IsRequired = true)]
		public int KalRok
		{
			get {return _kalRok;}
			set 
			{
				if (_kalRok != value || _isKalRokSet == false) 
				{
					_isKalRokSet = true;
					_isKalRokChanged = true;
					_isKalRokNull = false; //aby pri copy z jineho entity se nakopirovalo i priznkaknull válknutí SetKalRokNull()
					_kalRok = value;
				}
			}
		}
		public void SetKalRokNoChange()
		{
			_isKalRokChanged = false;
		}

		/// <summary>
		/// Month key; the class itself does not check the range, so any integer is accepted.
		/// </summary>
		private int _kalMesic = -1;
		private bool _isKalMesicNull = true;
		private bool _isKalMesicChanged = false;
		private bool _isKalMesicSet = false;
		/// <summary>
		/// Get or Set Value of KalMesic
		/// CB100: User can customize SET code for Primary key column
		/// </summary>
		[DbField("KalMesic", IsPrimaryKey = true, IsRequired = true)]
		public int KalMesic
		{
			get {return _kalMesic;}
			set 
			{
				if (_kalMesic != value || _isKalMesicSet == false) 
				{
					_isKalMesicSet = true;
					_isKalMesicChanged = true;
					_isKalMesicNull = false; //aby pri copy z jineho entity se nakopirovalo i priznkaknull válknutí SetKalMesicNull()
					_kalMesic = value;
				}
			}
		}
		public void SetKalMesicNoChange()
		{
			_isKalMesicChanged = false;
		}

		/// <summary>
		/// Day counts are required integers and the class does not check that they add up, for
		/// example that working, Saturday, Sunday and holiday days match the total.
		/// </summary>
		private int _kalDny;
		private bool _isKalDnyNull = true;
		private bool _isKalDnyChanged = false;
		private bool _isKalDnySet = false;
		/// <summary>
		/// Get or Set Value of KalDny
		/// </summary>
		[DbField("KalDny", IsRequired = true)]
		public int KalDny
		{
			get {return _kalDny;}
			set 
			{
				if (_kalDny != value || _isKalDnySet == false) 
				{
					_isKalDnySet = true;
					_isKalDnyChanged = true;
					_isKalDnyNull = false; //aby pri copy z jineho entity se nakopirovalo i priznkaknull válknutí SetKalDnyNull()
					_kalDny = value;
				}
			}
		}
		public void SetKalDnyNoChange()
		{
			_isKalDnyChanged = false;
		}

		private int _kalDnyFond;
		private bool _isKalDnyFondNull = true;
		private bool _isKalDnyFondChanged = false;
		private bool _isKalDnyFondSet = false;
		/// <summary>
		/// Get or Set Value of KalDnyFond
		/// </summary>
		[DbField("KalDnyFond", IsRequired = true)]
		public int KalDnyFond
		{
			get {return _kalDnyFond;}
			set 
			{
				if (_kalDnyFond != value || _isKalDnyFondSet == false) 
				{
					_isKalDnyFondSet = true;
					_isKalDnyFondChanged = true;
					_isKalDnyFondNull = false; //aby pri copy z jineho entity se nakopirovalo i priznkaknull válknutí SetKalDnyFondNull()
					_kalDnyFond = value;
				}
			}
		}
		public void SetKalDnyFondNoChange()
		{
			_isKalDnyFondChanged = false;
		}

		/// <summary>
		/// Holiday count for the month; the holiday dates themselves are stored per country as
		/// PersKalendarSvatek records.
		/// </summary>
		private int _kalDnySvatek;
		private bool _isKalDnySvatekNull = true;
		private bool _isKalDnySvatekChanged = false;
		private bool _isKalDnySvatekSet = false;
		/// <summary>
		/// Get or Set Value of KalDnySvatek
		/// </summary>
		[DbField("KalDnySvatek", IsRequired = true)]
		public int KalDnySvatek
		{
			get {return _kalDnySvatek;}
			set 
			{
				if (_kalDnySvatek != value || _isKalDnySvatekSet == false) 
				{
					_isKalDnySvatekSet = true;
					_isKalDnySvatekChanged = true;
					_isKalDnySvatekNull = false; //aby pri copy z jineho entity se nakopirovalo i priznkaknull válknutí SetKalDnySvatekNull()
					_kalDnySvatek = value;
				}
			}
		}
		public void SetKalDnySvatekNoChange()
		{
			_isKalDnySvatekChanged = false;
		}

		private int _kalDnyPrac;
		private bool _isKalDnyPracNull = true;
		private bool _isKalDnyPracChanged = false;
		private bool _isKalDnyPracSet = false;
		/// <summary>
		/// Get or Set Value of KalDnyPrac
		/// </summary>
		[DbField("KalDnyPrac", IsRequired = true)]
		public int KalDnyPrac
		{
			get {return _kalDnyPrac;}
			set 
			{
				if (_kalDnyPrac != value || _isKalDnyPracSet == false) 
				{
					_isKalDnyPracSet = true;
					_isKalDnyPracChanged = true;
					_isKalDnyPracNull = false; //aby pri copy z jineho entity se nakopirovalo i priznkaknull válknutí SetKalDnyPracNull()
					_kalDnyPrac = value;
				}
			}
		}
		public void SetKalDnyPracNoChange()
		{
			_isKalDnyPracChanged = false;
		}

		private int _kalDnySobota;
		private bool _isKalDnySobotaNull = true;
		private bool _isKalDnySobotaChanged = false;
		private bool _isKalDnySobotaSet = false;
		/// <summary>
		/// Get or Set Value of KalDnySobota
		/// </summary>
		[DbField("KalDnySobota", IsRequired = true)]
		public int KalDnySobota
		{
			get {return _kalDnySobota;}
			set 
			{
				if (_kalDnySobota != value || _isKalDnySobotaSet == false) 
				{
					_isKalDnySobotaSet = true;
					_isKalDnySobotaChanged = true;
					_isKalDnySobotaNull = false; //aby pri copy z jineho entity se nakopirovalo i priznkaknull válknutí SetKalDnySobotaNull()
					_kalDnySobota = value;
				}
			}
		}
		public void SetKalDnySobotaNoChange()
		{
			_isKalDnySobotaChanged = false;
		}

		private int _kalDnyNedele;
		private bool _isKalDnyNedeleNull = true;
		private bool _isKalDnyNedeleChanged = false;
		private bool _isKalDnyNedeleSet = false;
		/// <summary>
		/// Get or Set Value of KalDnyNedele
		/// </summary>
		[DbField("KalDnyNedele", IsRequired = true)]
		public int KalDnyNedele
		{
			get {return _kalDnyNedele;}
			set 
			{
				if (_kalDnyNedele != value || _isKalDnyNedeleSet == false) 
				{
					_isKalDnyNedeleSet = true;
					_isKalDnyNedeleChanged = true;
					_isKalDnyNedeleNull = false; //aby pri copy z jineho entity se nakopirovalo i priznkaknull válknutí SetKalDnyNedeleNull()
					_kalDnyNedele = value;
				}
			}
		}
		public void SetKalDnyNedeleNoChange()
		{
			_isKalDnyNedeleChanged = false;
		}

		#endregion
	}
	#endregion

	#region PersKalendarCollection

	/// <summary>
	/// Typed collection of monthly calendar rows.
	/// </summary>
	[Serializable]
	public class PersKalendarCollection : EntityCollection<PersKalendar>
	{
		public PersKalendarCollection() {}
	}
	#endregion

}
