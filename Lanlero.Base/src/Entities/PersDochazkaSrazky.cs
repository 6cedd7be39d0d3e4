using System;

namespace Lanlero.Entities
{
	/// <summary>
	/// Represents instance of the PersDochazkaSrazky entity.
	/// </summary>
[Serializable]
	public class PersDochazkaSrazky : EntityItem
	{
/// <summary>
        /// Constructor
        /// </summary>
         public PersDochazkaSrazky ()
            : base("PersDochazkaSrazky")
        {
        }

        #region Properties

		#region DochSrazkaId

// DochSrazkaId / 
		private int		_dochSrazkaId = -1;
		/// <summary>
		/// Identity key: -1 until the store supplies a value, so -1 stands for a row that has not
		/// been saved yet.
		/// </summary>
		private bool	_isDochSrazkaIdNull = true;
		private bool	_isDochSrazkaIdChanged = false;
		private bool	_isDochSrazkaIdSet = false;

		/// <summary>
		/// DochSrazkaId
		/// </summary>
		[DbField("DochSrazkaId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
		public int DochSrazkaId
		{
			get
			{
				return _dochSrazkaId;
			}
			// Writing the store-issued identity here marks the key as changed;
			// SetDochSrazkaIdNoChange clears that flag again afterwards.
			set		
			{
				if (_dochSrazkaId != value || !_isDochSrazkaIdSet)
				{

					_isDochSrazkaIdSet = true;
					_isDochSrazkaIdChanged = true;
					_isDochSrazkaIdNull = false;

					_dochSrazkaId = value;
				}
			}
		}
		/// <summary>
		/// Instructs the system to not treat change in property DochSrazkaId as 
		/// a valid data change. This will cause no marking of the entity as being dirty.
		/// </summary>
		public void SetDochSrazkaIdNoChange()
		{
			_isDochSrazkaIdChanged = false;
		}

		#endregion

		#region DochHlavId

// DochHlavId / 
		private int		_dochHlavId;
		/// <summary>
		/// No initializer, so the key reads 0 until set; the null flag, not the value, tells an
		/// unset key apart.
		/// </summary>
		private bool	_isDochHlavIdNull = true;
		private bool	_isDochHlavIdChanged = false;
		private bool	_isDochHlavIdSet = false;

		/// <summary>
		/// DochHlavId
		/// </summary>
		[DbField("DochHlavId", IsRequired = true, IsConstraint = true)]
		public int DochHlavId
		{
			get
			{
				return _dochHlavId;
			}
			set		
			{
				if (_dochHlavId != value || !_isDochHlavIdSet)
				{

					_isDochHlavIdSet = true;
					_isDochHlavIdChanged = true;
					_isDochHlavIdNull = false;

					_dochHlavId = value;
				}
			}
		}
		/// <summary>
		/// Instructs the system to not treat change in property DochHlavId as 
		/// a valid data change. This will cause no marking of the entity as being dirty.
		/// </summary>
		public void SetDochHlavIdNoChange()
		{
			_isDochHlavIdChanged = false;
		}

		#endregion

		#region SrazkaId

// SrazkaId / 
		private string	_srazkaId;
		private bool	_isSrazkaIdNull = true;
		private bool	_isSrazkaIdChanged = false;
		private bool	_isSrazkaIdSet = false;

		/// <summary>
		/// SrazkaId
		/// </summary>
		[DbField("SrazkaId", Length = 10, IsRequired = true, IsConstraint = true)]
		public string SrazkaId
		{
			get
			{
				return _srazkaId;
			}
			set		
			{
				if (_srazkaId != value || !_isSrazkaIdSet)
				{

					_isSrazkaIdSet = true;
					_isSrazkaIdChanged = true;
					_isSrazkaIdNull = false;

					_srazkaId = value;
				}
			}
		}
		/// <summary>
		/// Instructs the system to not treat change in property SrazkaId as 
		/// a valid data change. This will cause no marking of the entity as being dirty.
		/// </summary>
		public void SetSrazkaIdNoChange()
		{
			_isSrazkaIdChanged = false;
		}

		#endregion

		#region DochSrazkaMnozstvi

// DochSrazkaMnozstvi / 
		private decimal	_dochSrazkaMnozstvi;
		/// <summary>
		/// Required decimal that reads 0 until assigned, so only the set and null flags tell an
		/// unset amount from a real zero.
		/// </summary>
		private bool	_isDochSrazkaMnozstviNull = true;
		private bool	_isDochSrazkaMnozstviChanged = false;
		private bool	_isDochSrazkaMnozstviSet = false;

		/// <summary>
		/// DochSrazkaMnozstvi
		/// </summary>
		[DbField("DochSrazkaMnozstvi", IsRequired = true)]
		public decimal DochSrazkaMnozstvi
		{
			get
			{
				return _dochSrazkaMnozstvi;
			}
			set		
			{
				if (_dochSrazkaMnozstvi != value || !_isDochSrazkaMnozstviSet)
				{

					_isDochSrazkaMnozstviSet = true;
					_isDochSrazkaMnozstviChanged = true;
					_isDochSrazkaMnozstviNull = false;

					_dochSrazkaMnozstvi = value;
				}
			}
		}
		/// <summary>
		/// Instructs the system to not treat change in property DochSrazkaMnozstvi as 
		/// a valid data change. This will cause no marking of the entity as being dirty.
		/// </summary>
		public void SetDochSrazkaMnozstviNoChange()
		{
			_isDochSrazkaMnozstviChanged = false;
		}

		#endregion

		#region DochSrazkaPoznamka

// DochSrazkaPoznamka / 
		private string	_dochSrazkaPoznamka;
		private bool	_isDochSrazkaPoznamkaNull = true;
		private bool	_isDochSrazkaPoznamkaChanged = false;
		private bool	_isDochSrazkaPoznamkaSet = false;

		/// <summary>
		/// DochSrazkaPoznamka
		/// </summary>
		[DbField("DochSrazkaPoznamka", IsNullable = true, Length = 500)]
		public string DochSrazkaPoznamka
		{
			get
			{
				return _dochSrazkaPoznamka;
			}
			set		
			{
				// A null or empty note counts as a real assignment; only SetDochSrazkaPoznamkaNull
				// turns the null flag back on.
				if (_dochSrazkaPoznamka != value || !_isDochSrazkaPoznamkaSet)
				{

					_isDochSrazkaPoznamkaSet = true;
					_isDochSrazkaPoznamkaChanged = true;
					_isDochSrazkaPoznamkaNull = false;

					_dochSrazkaPoznamka = value;
				}
			}
		}
		public bool IsDochSrazkaPoznamkaNull
		{
			get { return _isDochSrazkaPoznamkaNull; }
		}

		public void SetDochSrazkaPoznamkaNull()
		{
			// The field keeps its old text; after this call the getter still returns it while
			// IsDochSrazkaPoznamkaNull is true.
			SetValue("DochSrazkaPoznamka", null);
			_isDochSrazkaPoznamkaNull = true;
			_isDochSrazkaPoznamkaChanged = true;
		}

		/// <summary>
		/// Instructs the system to not treat change in property DochSrazkaPoznamka as 
		/// a valid data change. This will cause no marking of the entity as being dirty.
		/// </summary>
		public void SetDochSrazkaPoznamkaNoChange() 
		{ 
			_isDochSrazkaPoznamkaChanged = false; 
		}

		#endregion

		#region DochSrazkaCastka

// DochSrazkaCastka / 
		private decimal?	_dochSrazkaCastka;
		/// <summary>
		/// The flag and the value can disagree: assigning null leaves the flag false, and
		/// SetDochSrazkaCastkaNull leaves the old amount in the field.
		/// </summary>
		private bool	_isDochSrazkaCastkaNull = true;
		private bool	_isDochSrazkaCastkaChanged = false;
		private bool	_isDochSrazkaCastkaSet = false;

		/// <summary>
		/// DochSrazkaCastka
		/// </summary>
		[DbField("DochSrazkaCastka", IsNullable = true)]
		public decimal? DochSrazkaCastka
		{
			get
			{
				return _dochSrazkaCastka;
			}
			set		
			{
				if (_dochSrazkaCastka != value || !_isDochSrazkaCastkaSet)
				{

					_isDochSrazkaCastkaSet = true;
					_isDochSrazkaCastkaChanged = true;
					_isDochSrazkaCastkaNull = false;

					_dochSrazkaCastka = value;
				}
			}
		}
		public bool IsDochSrazkaCastkaNull
		{
			get { return _isDochSrazkaCastkaNull; }
		}

		public void SetDochSrazkaCastkaNull()
		{
			// Only the base value store and the flags are updated; _dochSrazkaCastka is left
			// unchanged.
			SetValue("DochSrazkaCastka", null);
			_isDochSrazkaCastkaNull = true;
			_isDochSrazkaCastkaChanged = true;
		}

		/// <summary>
		/// Instructs the system to not treat change in property DochSrazkaCastka as 
		/// a valid data change. This will cause no marking of the entity as being dirty.
		/// </summary>
		public void SetDochSrazkaCastkaNoChange() 
		{ 
			_isDochSrazkaCastkaChanged = false; 
		}

		#endregion

		#region UsrIdZapsal

// UsrIdZapsal / 
		private int?	_usrIdZapsal;
		/// <summary>
		/// Nullable user reference with a constraint; the null flag follows the same rules as the
		/// other clearable columns.
		/// </summary>
		private bool	_isUsrIdZapsalNull = true;
		private bool	_isUsrIdZapsalChanged = false;
		private bool	_isUsrIdZapsalSet = false;

		/// <summary>
		/// UsrIdZapsal
		/// </summary>
		[DbField("UsrIdZapsal", IsNullable = true, IsConstraint = true)]
		public int? UsrIdZapsal
		{
			get
			{
				return _usrIdZapsal;
			}
			set		
			{
				if (_usrIdZapsal != value || !_isUsrIdZapsalSet)
				{

					_isUsrIdZapsalSet = true;
					_isUsrIdZapsalChanged = true;
					_isUsrIdZapsalNull = false;

					_usrIdZapsal = value;
				}
			}
		}
		public bool IsUsrIdZapsalNull
		{
			get { return _isUsrIdZapsalNull; }
		}

		public void SetUsrIdZapsalNull()
		{
			// Clears the reference in the base value store while the getter keeps returning the
			// last id set.
			SetValue("UsrIdZapsal", null);
			_isUsrIdZapsalNull = true;
			_isUsrIdZapsalChanged = true;
		}

		/// <summary>
		/// Instructs the system to not treat change in property UsrIdZapsal as 
		/// a valid data change. This will cause no marking of the entity as being dirty.
		/// </summary>
		public void SetUsrIdZapsalNoChange() 
		{ 
			_isUsrIdZapsalChanged = false; 
		}

		#endregion

		#region DochSrazkaDatZapsani

// DochSrazkaDatZapsani / 
		private DateTime	_dochSrazkaDatZapsani;
		/// <summary>
		/// DateTime has no null here, so an unset date reads DateTime.MinValue; check the null flag
		/// before using it.
		/// </summary>
		private bool	_isDochSrazkaDatZapsaniNull = true;
		private bool	_isDochSrazkaDatZapsaniChanged = false;
		private bool	_isDochSrazkaDatZapsaniSet = false;

		/// <summary>
		/// DochSrazkaDatZapsani
		/// </summary>
		[DbField("DochSrazkaDatZapsani")]
		public DateTime DochSrazkaDatZapsani
		{
			get
			{
				return _dochSrazkaDatZapsani;
			}
			set		
			{
				// DateTime equality compares ticks only, so a value that differs only in Kind is
				// not treated as a change.
				if (_dochSrazkaDatZapsani != value || !_isDochSrazkaDatZapsaniSet)
				{

					_isDochSrazkaDatZapsaniSet = true;
					_isDochSrazkaDatZapsaniChanged = true;
					_isDochSrazkaDatZapsaniNull = false;

					_dochSrazkaDatZapsani = value;
				}
			}
		}
		/// <summary>
		/// Instructs the system to not treat change in property DochSrazkaDatZapsani as 
		/// a valid data change. This will cause no marking of the entity as being dirty.
		/// </summary>
		public void SetDochSrazkaDatZapsaniNoChange()
		{
			_isDochSrazkaDatZapsaniChanged = false;
		}

		#endregion

		#region DochSrazkaManual

// DochSrazkaManual / 
		private bool	_dochSrazkaManual;
		private bool	_isDochSrazkaManualNull = true;
		private bool	_isDochSrazkaManualChanged = false;
		private bool	_isDochSrazkaManualSet = false;

		/// <summary>
		/// DochSrazkaManual
		/// </summary>
		[DbField("DochSrazkaManual")]
		public bool DochSrazkaManual
		{
			get
			{
				return _dochSrazkaManual;
			}
			set		
			{
				if (_dochSrazkaManual != value || !_isDochSrazkaManualSet)
				{

					_isDochSrazkaManualSet = true;
					_isDochSrazkaManualChanged = true;
					_isDochSrazkaManualNull = false;

					_dochSrazkaManual = value;
				}
			}
		}

		/// <summary>
		/// Instructs the system to not treat change in property DochSrazkaManual as 
		/// a valid data change. This will cause no marking of the entity as being dirty.
		/// </summary>
		public void SetDochSrazkaManualNoChange() 
		{ 
			_isDochSrazkaManualChanged = false; 
		}

		#endregion

		#region SysKey

// SysKey / 
		private Guid	_sysKey;
		/// <summary>
		/// Guid.Empty until assigned; the null flag, not the value, tells an unset key apart.
		/// </summary>
		private bool	_isSysKeyNull = true;
		private bool	_isSysKeyChanged = false;
		private bool	_isSysKeySet = false;

		/// <summary>
		/// SysKey
		/// </summary>
		[DbField("SysKey")]
		public Guid SysKey
		{
			get
			{
				return _sysKey;
			}
			set		
			{
				// The first assignment is always recorded, even Guid.Empty, because the set flag
				// is still false.
				if (_sysKey != value || !_isSysKeySet)
				{

					_isSysKeySet = true;
					_isSysKeyChanged = true;
					_isSysKeyNull = false;

					_sysKey = value;
				}
			}
		}
		/// <summary>
		/// Instructs the system to not treat change in property SysKey as 
		/// a valid data change. This will cause no marking of the entity as being dirty.
		/// </summary>
		public void SetSysKeyNoChange()
		{
			_isSysKeyChanged = false;
		}

		#endregion

		#endregion  // Properties
	} // PersDochazkaSrazky
} // Lanlero.Entities
