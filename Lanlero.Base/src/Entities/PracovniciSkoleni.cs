/*
 * Holds one row with a required PracId, a SkolKurzKod, a period, a note and an identity key,
 * tracking for each column whether it was ever assigned, has a pending change, and is null.
 * Setters act only on the first assignment or on a different value. No column here has a null
 * accessor or SetNull method, so the null flags can only drop to false. The NoChange methods clear
 * the changed flag alone.
 */
using System;
	
namespace Lanlero.Entities
{
	/// <summary>
	/// Represents a single strongly typed <see cref="PracovniciSkoleni"/> record.
	/// </summary>
	[Serializable]
	public class PracovniciSkoleni : EntityItem
	{
		/// <summary>
		/// Unlike _pracSkolId, which starts at -1, these int fields read 0 before any assignment.
		/// </summary>
		private int _pracId;
		private string _skolKurzKod;
		private int _pracSkolPerioda;
		private string _pracSkolPoznamka;
		private int _pracSkolId = -1;
		private bool _isPracSkolIdNull = true;
		private bool _isPracSkolIdChanged = false;
		private bool _isPracSkolIdSet = false;
		private bool _isPracIdNull = true;
		private bool _isPracIdChanged = false;
		private bool _isPracIdSet = false;
		private bool _isSkolKurzKodNull = true;
		private bool _isSkolKurzKodChanged = false;
		private bool _isSkolKurzKodSet = false;
		private bool _isPracSkolPeriodaNull = true;
		private bool _isPracSkolPeriodaChanged = false;
		private bool _isPracSkolPeriodaSet = false;
		private bool _isPracSkolPoznamkaNull = true;
		private bool _isPracSkolPoznamkaChanged = false;
		private bool _isPracSkolPoznamkaSet = false;

		public PracovniciSkoleni():base("PracovniciSkoleni")
		{
		}

		[DbField("PracSkolId", IsPrimaryKey=true, IsIdentity=true, IsRequired=true)]
		public int PracSkolId
		{
			get {return _pracSkolId;}
			set
			{
				if (_pracSkolId != value || !_isPracSkolIdSet)
				{
					_isPracSkolIdSet = true;
					_isPracSkolIdChanged = true;
					_isPracSkolIdNull = false;
					_pracSkolId = value;
				}
			}
		}

		public void SetPracSkolIdNoChange()
		{
			_isPracSkolIdChanged = false;
		}

		[DbField("PracId", IsRequired=true, IsConstraint=true)]
		public int PracId
		{
			get {return _pracId;}
			set
			{
				// Any int is accepted here; the required and constraint markings in the attribute
				// are not checked by the setter.
				if (_pracId != value || !_isPracIdSet)
				{
					_isPracIdSet = true;
					_isPracIdChanged = true;
					_isPracIdNull = false;
					_pracId = value;
				}
			}
		}

		public void SetPracIdNoChange()
		{
			_isPracIdChanged = false;
		}

		[DbField("SkolKurzKod", Length=10, IsRequired=true)]
		public string SkolKurzKod
		{
			get {return _skolKurzKod;}
			set
			{
				if (_skolKurzKod != value || !_isSkolKurzKodSet)
				{
					_isSkolKurzKodSet = true;
					_isSkolKurzKodChanged = true;
					_isSkolKurzKodNull = false;
					_skolKurzKod = value;
				}
			}
		}

		public void SetSkolKurzKodNoChange()
		{
			_isSkolKurzKodChanged = false;
		}

		[DbField("PracSkolPerioda")]
		public int PracSkolPerioda
		{
			get {return _pracSkolPerioda;}
			set
			{
				// Example: a fresh entity given 0 gets through because the set flag is false, so
				// the period counts as changed although the field already held 0.
				if (_pracSkolPerioda != value || !_isPracSkolPeriodaSet)
				{
					_isPracSkolPeriodaSet = true;
					_isPracSkolPeriodaChanged = true;
					_isPracSkolPeriodaNull = false;
					_pracSkolPerioda = value;
				}
			}
		}

		public void SetPracSkolPeriodaNoChange()
		{
			_isPracSkolPeriodaChanged = false;
		}

		[DbField("PracSkolPoznamka", Length=250, IsRequired=true)]
		public string PracSkolPoznamka
		{
			get {return _pracSkolPoznamka;}
			set
			{
				// Length=250 and IsRequired appear only in the attribute; null or longer text is
				// stored as given and still clears the null flag.
				if (_pracSkolPoznamka != value || !_isPracSkolPoznamkaSet)
				{
					_isPracSkolPoznamkaSet = true;
					_isPracSkolPoznamkaChanged = true;
					_isPracSkolPoznamkaNull = false;
					_pracSkolPoznamka = value;
				}
			}
		}

		public void SetPracSkolPoznamkaNoChange()
		{
			// Leaves the value and the set flag alone, so the same note assigned again stays
			// ignored.
			_isPracSkolPoznamkaChanged = false;
		}

	}
	
	#region PracovniciSkoleniCollection
		
	/// <summary>
	/// Represents a collection of strongly typed <see cref="PracovniciSkoleni"/> objects.
	/// </summary>
	[Serializable]
	public class PracovniciSkoleniCollection : EntityCollection<PracovniciSkoleni>
	{
	}
	
	#endregion
}
