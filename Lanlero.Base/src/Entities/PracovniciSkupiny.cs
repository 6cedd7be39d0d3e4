/*
 * Holds one row with a code, a name, an active flag and an identity key, keeping flags per column
 * for ever assigned, pending change and null. Setters act only on the first assignment or on a
 * different value, and the NoChange methods clear the changed flag alone; no column has a SetNull
 * method.
 */
using System;
	
namespace Lanlero.Entities
{
	/// <summary>
	/// Represents a single strongly typed <see cref="PracovniciSkupiny"/> record.
	/// </summary>
	[Serializable]
	public class PracovniciSkupiny : EntityItem
	{
		private string _pracSkKod;
		private string _pracSkNazev;
		private bool _pracSkAktivni;
		/// <summary>
		/// Reads -1 with its null flag true until a key is assigned.
		/// </summary>
		private int _pracSkId = -1;
		private bool _isPracSkIdNull = true;
		private bool _isPracSkIdChanged = false;
		private bool _isPracSkIdSet = false;
		private bool _isPracSkKodNull = true;
		private bool _isPracSkKodChanged = false;
		private bool _isPracSkKodSet = false;
		private bool _isPracSkNazevNull = true;
		private bool _isPracSkNazevChanged = false;
		private bool _isPracSkNazevSet = false;
		private bool _isPracSkAktivniNull = true;
		private bool _isPracSkAktivniChanged = false;
		private bool _isPracSkAktivniSet = false;

		public PracovniciSkupiny():base("PracovniciSkupiny")
		{
		}

		[DbField("PracSkId", IsPrimaryKey=true, IsIdentity=true, IsRequired=true)]
		public int PracSkId
		{
			get {return _pracSkId;}
			set
			{
				if (_pracSkId != value || !_isPracSkIdSet)
				{
					_isPracSkIdSet = true;
					_isPracSkIdChanged = true;
					_isPracSkIdNull = false;
					_pracSkId = value;
				}
			}
		}

		public void SetPracSkIdNoChange()
		{
			_isPracSkIdChanged = false;
		}

		[DbField("PracSkKod", Length=30, IsRequired=true)]
		public string PracSkKod
		{
			get {return _pracSkKod;}
			set
			{
				// Length=30 and IsRequired are not checked here; null or a longer code is stored
				// and clears the null flag.
				if (_pracSkKod != value || !_isPracSkKodSet)
				{
					_isPracSkKodSet = true;
					_isPracSkKodChanged = true;
					_isPracSkKodNull = false;
					_pracSkKod = value;
				}
			}
		}

		public void SetPracSkKodNoChange()
		{
			_isPracSkKodChanged = false;
		}

		[DbField("PracSkNazev", Length=100, IsRequired=true)]
		public string PracSkNazev
		{
			get {return _pracSkNazev;}
			set
			{
				if (_pracSkNazev != value || !_isPracSkNazevSet)
				{
					_isPracSkNazevSet = true;
					_isPracSkNazevChanged = true;
					_isPracSkNazevNull = false;
					_pracSkNazev = value;
				}
			}
		}

		public void SetPracSkNazevNoChange()
		{
			_isPracSkNazevChanged = false;
		}

		[DbField("PracSkAktivni")]
		public bool PracSkAktivni
		{
			get {return _pracSkAktivni;}
			set
			{
				// A fresh entity given false still counts as changed, since the set flag, not the
				// value, lets the first assignment through.
				if (_pracSkAktivni != value || !_isPracSkAktivniSet)
				{
					_isPracSkAktivniSet = true;
					_isPracSkAktivniChanged = true;
					_isPracSkAktivniNull = false;
					_pracSkAktivni = value;
				}
			}
		}

		public void SetPracSkAktivniNoChange()
		{
			// Value, set and null flags stay as they are, so only a different value marks the
			// column changed again.
			_isPracSkAktivniChanged = false;
		}

	}
	
	#region PracovniciSkupinyCollection
		
	/// <summary>
	/// Represents a collection of strongly typed <see cref="PracovniciSkupiny"/> objects.
	/// </summary>
	[Serializable]
	public class PracovniciSkupinyCollection : EntityCollection<PracovniciSkupiny>
	{
	}
	
	#endregion
}
