using System;
using Lanlero.Base;
using Lanlero.Entities;

namespace Lanlero.Entities
{
	#region PersDochVstupyMonitor

	/// <summary>
	/// Object representation for database table PersDochVstupyMonitor 
	/// </summary>
	[Serializable]
	public class PersDochVstupyMonitor : EntityItem
	{
		public PersDochVstupyMonitor() : base("PersDochVstupyMonitor") {}

		#region Properties

		/// <summary>
		/// Starts at -1, outside the range of identity values, so an unsaved record is told apart
		/// from a stored one; the database assigns the real key on insert.
		/// </summary>
		private int _vstMonId = -1;
		private bool _isVstMonIdNull = true;
		private bool _isVstMonIdChanged = false;
		private bool _isVstMonIdSet = false;
		/// <summary>
		/// Get or Set Value of VstMonId
		/// CB100: User can customize SET code for Primary key column
		/// </summary>
		[DbField("VstMonId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
		public int VstMonId
		{
			get {return _vstMonId;}
			set 
			{
				// Also fires on the first assignment even when the value equals the field default,
				// so a value explicitly set to 0 or -1 is still recorded as set and changed.
				if (_vstMonId != value || _isVstMonIdSet == false) 
				{
					_isVstMonIdSet = true;
					_isVstMonIdChanged = true;
					// A setter always clears the null flag, even when the assigned value is null,
					// so only SetXxxNull() marks a field as null; copying values between entities
					// therefore also carries the null flag over.
					_isVstMonIdNull = false; //aby pri copy z jineho entity se nakopirovalo i priznkaknull válknutí SetVstMonIdNull()
					_vstMonId = value;
				}
			}
		}
		/// <summary>
		/// Clears only the changed flag; the value and the set flag stay, so the field is no longer
		/// written on save but still counts as assigned.
		/// </summary>
		public void SetVstMonIdNoChange()
		{
			_isVstMonIdChanged = false;
		}

		private string _vstId;
		private bool _isVstIdNull = true;
		private bool _isVstIdChanged = false;
		private bool _isVstIdSet = false;
		/// <summary>
		/// Get or Set Value of VstId
		/// </summary>
		[DbField("VstId", Length = 10, IsRequired = true, IsConstraint = true)]
		public string VstId
		{
			get {return _vstId;}
			set 
			{
				if (_vstId != value || _isVstIdSet == false) 
				{
					_isVstIdSet = true;
					_isVstIdChanged = true;
					_isVstIdNull = false; //aby pri copy z jineho entity se nakopirovalo i priznkaknull válknutí SetVstIdNull()
					_vstId = value;
				}
			}
		}
		public void SetVstIdNoChange()
		{
			_isVstIdChanged = false;
		}

		private int _pracId;
		private bool _isPracIdNull = true;
		private bool _isPracIdChanged = false;
		private bool _isPracIdSet = false;
		/// <summary>
		/// Get or Set Value of PracId
		/// </summary>
		[DbField("PracId", IsRequired = true, IsConstraint = true)]
		public int PracId
		{
			get {return _pracId;}
			set 
			{
				if (_pracId != value || _isPracIdSet == false) 
				{
					_isPracIdSet = true;
					_isPracIdChanged = true;
					_isPracIdNull = false; //aby pri copy z jineho entity se nakopirovalo i priznkaknull válknutí SetPracIdNull()
					_pracId = value;
				}
			}
		}
		public void SetPracIdNoChange()
		{
			_isPracIdChanged = false;
		}

		/// <summary>
		/// Nullable column; assigning null through the setter leaves IsPracUvIdNull false, so
		/// SetPracUvIdNull() is the way to clear it for saving.
		/// </summary>
		private int? _pracUvId;
		private bool _isPracUvIdNull = true;
		private bool _isPracUvIdChanged = false;
		private bool _isPracUvIdSet = false;
		/// <summary>
		/// Get or Set Value of PracUvId
		/// </summary>
		[DbField("PracUvId", IsNullable = true, IsConstraint = true)]
		public int? PracUvId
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
		public bool IsPracUvIdNull 
		{
			get {return _isPracUvIdNull;}
		}
		/// <summary>
		/// Writes null through the base SetValue and then marks the field null and changed so the
		/// cleared value is saved; the backing field itself is left as it was by this class.
		/// </summary>
		public void SetPracUvIdNull()
		{
			SetValue("PracUvId", null);
			_isPracUvIdNull = true;
			_isPracUvIdChanged = true;
		}
		public void SetPracUvIdNoChange()
		{
			_isPracUvIdChanged = false;
		}
		
		/// <summary>
		/// Not nullable, but the null flag starts true until first assignment, so an untouched date
		/// stays DateTime.MinValue and is not treated as set.
		/// </summary>
		private DateTime _vstMonDatum;
		private bool _isVstMonDatumNull = true;
		private bool _isVstMonDatumChanged = false;
		private bool _isVstMonDatumSet = false;
		/// <summary>
		/// Get or Set Value of VstMonDatum
		/// </summary>
		[DbField("VstMonDatum")]
		public DateTime VstMonDatum
		{
			get {return _vstMonDatum;}
			set 
			{
				if (_vstMonDatum != value || _isVstMonDatumSet == false) 
				{
					_isVstMonDatumSet = true;
					_isVstMonDatumChanged = true;
					_isVstMonDatumNull = false; //aby pri copy z jineho entity se nakopirovalo i priznkaknull válknutí SetVstMonDatumNull()
					_vstMonDatum = value;
				}
			}
		}
		public void SetVstMonDatumNoChange()
		{
			_isVstMonDatumChanged = false;
		}

		private int? _vstMonZdroj;
		private bool _isVstMonZdrojNull = true;
		private bool _isVstMonZdrojChanged = false;
		private bool _isVstMonZdrojSet = false;
		/// <summary>
		/// Get or Set Value of VstMonZdroj
		/// </summary>
		[DbField("VstMonZdroj", IsNullable = true)]
		public int? VstMonZdroj
		{
			get {return _vstMonZdroj;}
			set 
			{
				if (_vstMonZdroj != value || _isVstMonZdrojSet == false) 
				{
					_isVstMonZdrojSet = true;
					_isVstMonZdrojChanged = true;
					_isVstMonZdrojNull = false; //aby pri copy z jineho entity se nakopirovalo i priznkaknull válknutí SetVstMonZdrojNull()
					_vstMonZdroj = value;
				}
			}
		}
		public bool IsVstMonZdrojNull 
		{
			get {return _isVstMonZdrojNull;}
		}
		public void SetVstMonZdrojNull()
		{
			SetValue("VstMonZdroj", null);
			_isVstMonZdrojNull = true;
			_isVstMonZdrojChanged = true;
		}
		public void SetVstMonZdrojNoChange()
		{
			_isVstMonZdrojChanged = false;
		}

		private int? _vstDatId;
		private bool _isVstDatIdNull = true;
		private bool _isVstDatIdChanged = false;
		private bool _isVstDatIdSet = false;
		/// <summary>
		/// Get or Set Value of VstDatId
		/// </summary>
		[DbField("VstDatId", IsNullable = true, IsConstraint = true)]
		public int? VstDatId
		{
			get {return _vstDatId;}
			set 
			{
				if (_vstDatId != value || _isVstDatIdSet == false) 
				{
					_isVstDatIdSet = true;
					_isVstDatIdChanged = true;
					_isVstDatIdNull = false; //aby pri copy z jineho entity se nakopirovalo i priznkaknull válknutí SetVstDatIdNull()
					_vstDatId = value;
				}
			}
		}
		public bool IsVstDatIdNull 
		{
			get {return _isVstDatIdNull;}
		}
		public void SetVstDatIdNull()
		{
			SetValue("VstDatId", null);
			_isVstDatIdNull = true;
			_isVstDatIdChanged = true;
		}
		public void SetVstDatIdNoChange()
		{
			_isVstDatIdChanged = false;
		}

		private string _vstZdrojId;
		private bool _isVstZdrojIdNull = true;
		private bool _isVstZdrojIdChanged = false;
		private bool _isVstZdrojIdSet = false;
		/// <summary>
		/// Get or Set Value of VstZdrojId
		/// </summary>
		[DbField("VstZdrojId", IsNullable = true, Length = 10, IsConstraint = true)]
		public string VstZdrojId
		{
			get {return _vstZdrojId;}
			set 
			{
				if (_vstZdrojId != value || _isVstZdrojIdSet == false) 
				{
					_isVstZdrojIdSet = true;
					_isVstZdrojIdChanged = true;
					_isVstZdrojIdNull = false; //aby pri copy z jineho entity se nakopirovalo i priznkaknull válknutí SetVstZdrojIdNull()
					_vstZdrojId = value;
				}
			}
		}
		public bool IsVstZdrojIdNull 
		{
			get {return _isVstZdrojIdNull;}
		}
		public void SetVstZdrojIdNull()
		{
			SetValue("VstZdrojId", null);
			_isVstZdrojIdNull = true;
			_isVstZdrojIdChanged = true;
		}
		public void SetVstZdrojIdNoChange()
		{
			_isVstZdrojIdChanged = false;
		}

		private int? _usrIdZapsal;
		private bool _isUsrIdZapsalNull = true;
		private bool _isUsrIdZapsalChanged = false;
		private bool _isUsrIdZapsalSet = false;
		/// <summary>
		/// Get or Set Value of UsrIdZapsal
		/// </summary>
		[DbField("UsrIdZapsal", IsNullable = true, IsConstraint = true)]
		public int? UsrIdZapsal
		{
			get {return _usrIdZapsal;}
			set 
			{
				if (_usrIdZapsal != value || _isUsrIdZapsalSet == false) 
				{
					_isUsrIdZapsalSet = true;
					_isUsrIdZapsalChanged = true;
					_isUsrIdZapsalNull = false; //aby pri copy z jineho entity se nakopirovalo i priznkaknull válknutí SetUsrIdZapsalNull()
					_usrIdZapsal = value;
				}
			}
		}
		public bool IsUsrIdZapsalNull 
		{
			get {return _isUsrIdZapsalNull;}
		}
		public void SetUsrIdZapsalNull()
		{
			SetValue("UsrIdZapsal", null);
			_isUsrIdZapsalNull = true;
			_isUsrIdZapsalChanged = true;
		}
		public void SetUsrIdZapsalNoChange()
		{
			_isUsrIdZapsalChanged = false;
		}

		/// <summary>
		/// Guid field with no default; until assigned it holds Guid.Empty and its set flag stays
		/// false.
		/// </summary>
		private Guid _sysKey;
		private bool _isSysKeyNull = true;
		private bool _isSysKeyChanged = false;
		private bool _isSysKeySet = false;
		/// <summary>
		/// Get or Set Value of SysKey
		/// </summary>
		[DbField("SysKey")]
		public Guid SysKey
		{
			get {return _sysKey;}
			set 
			{
				if (_sysKey != value || _isSysKeySet == false) 
				{
					_isSysKeySet = true;
					_isSysKeyChanged = true;
					_isSysKeyNull = false; //aby pri copy z jineho entity se nakopirovalo i priznkaknull válknutí SetSysKeyNull()
					_sysKey = value;
				}
			}
		}
		public void SetSysKeyNoChange()
		{
			_isSysKeyChanged = false;
		}

		#endregion
	}
	#endregion

	#region PersDochVstupyMonitorCollection

	/// <summary>
	/// Typed collection of monitored entries; the loading and saving behaviour comes from
	/// EntityCollection.
	/// </summary>
	[Serializable]
	public class PersDochVstupyMonitorCollection : EntityCollection<PersDochVstupyMonitor>
	{
		public PersDochVstupyMonitorCollection() {}
	}
	#endregion

}
