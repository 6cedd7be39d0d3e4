/*
 * Holds one row with a name, a code, an active flag and an identity key, with three flags per
 * column: ever assigned, pending change and null. Setters act only on the first assignment or on a
 * different value, so writing the current value again changes no flag. The two string columns have
 * methods that null them through the base SetValue, and each column's changed flag is cleared by
 * its NoChange method.
 */
using System;
	
namespace Lanlero.Entities
{
	/// <summary>
	/// Represents a single strongly typed <see cref="PracovniciPozice"/> record.
	/// </summary>
	[Serializable]
	public class PracovniciPozice : EntityItem
	{
		private string _pracPozNazev;
		private string _pracPozKod;
		private bool _pracPozAktivni;
		private bool _isPracPozNazevNull = true;
		private bool _isPracPozNazevChanged = false;
		private bool _isPracPozNazevSet = false;
		private bool _isPracPozKodNull = true;
		private bool _isPracPozKodChanged = false;
		private bool _isPracPozKodSet = false;
		private bool _isPracPozAktivniNull = true;
		private bool _isPracPozAktivniChanged = false;
		private bool _isPracPozAktivniSet = false;
		/// <summary>
		/// Reads -1 with its null flag true until a key is assigned; the DbField attribute marks
		/// the column as an identity key.
		/// </summary>
		private int _pracPozId = -1;
		private bool _isPracPozIdNull = true;
		private bool _isPracPozIdChanged = false;
		private bool _isPracPozIdSet = false;

		public PracovniciPozice():base("PracovniciPozice")
		{
		}

		[DbField("PracPozNazev", IsNullable = true, Length=200)]
		public string PracPozNazev
		{
			get {return _pracPozNazev;}
			set
			{
				// The first assignment always gets through, even of null or an equal value, and
				// counts as a change. Any assignment, null included, clears the null flag; only
				// SetPracPozNazevNull raises it.
				if (_pracPozNazev != value || !_isPracPozNazevSet)
				{
					_isPracPozNazevSet = true;
					_isPracPozNazevChanged = true;
					_isPracPozNazevNull = false;
					_pracPozNazev = value;
				}
			}
		}
		
		public bool IsPracPozNazevNull
		{
			get {return _isPracPozNazevNull;}
		}
		
		public void SetPracPozNazevNull()
		{
			SetValue("PracPozNazev",null);
			// The flags are written after SetValue returns, so they end true whatever that call
			// does; the backing field is not written in this method.
			_isPracPozNazevNull = true;
			_isPracPozNazevChanged = true;
		}
		
		public void SetPracPozNazevNoChange()
		{
			_isPracPozNazevChanged = false;
		}
		
		[DbField("PracPozKod", IsNullable = true, Length=10)]
		public string PracPozKod
		{
			get {return _pracPozKod;}
			set
			{
				if (_pracPozKod != value || !_isPracPozKodSet)
				{
					_isPracPozKodSet = true;
					_isPracPozKodChanged = true;
					_isPracPozKodNull = false;
					_pracPozKod = value;
				}
			}
		}
		
		public bool IsPracPozKodNull
		{
			get {return _isPracPozKodNull;}
		}
		
		public void SetPracPozKodNull()
		{
			SetValue("PracPozKod",null);
			_isPracPozKodNull = true;
			_isPracPozKodChanged = true;
		}
		
		public void SetPracPozKodNoChange()
		{
			_isPracPozKodChanged = false;
		}
		
		[DbField("PracPozAktivni")]
		public bool PracPozAktivni
		{
			get {return _pracPozAktivni;}
			set
			{
				// This column has no null accessor or SetNull method. Example: a fresh entity
				// given false gets through because the set flag is false, so it is marked changed
				// although the field already held false.
				if (_pracPozAktivni != value || !_isPracPozAktivniSet)
				{
					_isPracPozAktivniSet = true;
					_isPracPozAktivniChanged = true;
					_isPracPozAktivniNull = false;
					_pracPozAktivni = value;
				}
			}
		}

		public void SetPracPozAktivniNoChange()
		{
			_isPracPozAktivniChanged = false;
		}

		[DbField("PracPozId", IsPrimaryKey=true, IsIdentity=true, IsRequired=true)]
		public int PracPozId
		{
			get {return _pracPozId;}
			set
			{
				if (_pracPozId != value || !_isPracPozIdSet)
				{
					_isPracPozIdSet = true;
					_isPracPozIdChanged = true;
					_isPracPozIdNull = false;
					_pracPozId = value;
				}
			}
		}

		public void SetPracPozIdNoChange()
		{
			_isPracPozIdChanged = false;
		}

	}
	
	#region PracovniciPoziceCollection
		
	/// <summary>
	/// Represents a collection of strongly typed <see cref="PracovniciPozice"/> objects.
	/// </summary>
	[Serializable]
	public class PracovniciPoziceCollection : EntityCollection<PracovniciPozice>
	{
	}
	
	#endregion
}
