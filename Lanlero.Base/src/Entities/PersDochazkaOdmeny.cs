using System;
using System.Data.SqlClient;
using Lanlero.Data;

namespace Lanlero.Entities
{
	/// <summary>
	/// This class is designed for storing data of table 'PersDochazkaOdmeny'. 
	/// </summary>
	[Serializable()]
	public class PersDochazkaOdmeny: EntityItem
	{
		/// <summary>
		/// Starts at -1 rather than 0, so a record whose identity has not been assigned reads -1
		/// until something sets this property.
		/// </summary>
		private int _dochOdmenaId = -1;
		/// <summary>
		/// Every column keeps three flags beside its value. Null says no value has been assigned or
		/// it was cleared, Changed says it differs since the last NoChange call, and Set says the
		/// setter has run at least once.
		/// </summary>
		private bool _isDochOdmenaIdNull = true;

		private bool _isDochOdmenaIdChanged = false;

		private bool _isDochOdmenaIdSet = false;
		private int _dochHlavId = default(int);
		private bool _isDochHlavIdNull = true;

		private bool _isDochHlavIdChanged = false;

		private bool _isDochHlavIdSet = false;
		
		private string _slMzdyId = default(string);
		private bool _isSlMzdyIdNull = true;

		private bool _isSlMzdyIdChanged = false;

		private bool _isSlMzdyIdSet = false;
		
		private decimal _dochOdmenaMnozstvi = default(decimal);
		private bool _isDochOdmenaMnozstviNull = true;

		private bool _isDochOdmenaMnozstviChanged = false;

		private bool _isDochOdmenaMnozstviSet = false;
		
		private decimal _dochOdmenaCastka = default(decimal);
		private bool _isDochOdmenaCastkaNull = true;

		private bool _isDochOdmenaCastkaChanged = false;

		private bool _isDochOdmenaCastkaSet = false;
		
		private string _dochOdmenaPoznamka = default(string);
		private bool _isDochOdmenaPoznamkaNull = true;

		private bool _isDochOdmenaPoznamkaChanged = false;

		private bool _isDochOdmenaPoznamkaSet = false;
		
		private int _usrIdZapsal = default(int);
		private bool _isUsrIdZapsalNull = true;

		private bool _isUsrIdZapsalChanged = false;

		private bool _isUsrIdZapsalSet = false;
		
		private DateTime _dochOdmenaDatZapsani = default(DateTime);
		private bool _isDochOdmenaDatZapsaniNull = true;

		private bool _isDochOdmenaDatZapsaniChanged = false;

		private bool _isDochOdmenaDatZapsaniSet = false;
		
		private int? _usrIdSmazal = default(int?);
		private bool _isUsrIdSmazalNull = true;

		private bool _isUsrIdSmazalChanged = false;

		private bool _isUsrIdSmazalSet = false;
		
		private DateTime? _dochOdmenaDatSmazani = default(DateTime?);
		private bool _isDochOdmenaDatSmazaniNull = true;

		private bool _isDochOdmenaDatSmazaniChanged = false;

		private bool _isDochOdmenaDatSmazaniSet = false;
		
		private Guid _sysKey = default(Guid);
		private bool _isSysKeyNull = true;

		private bool _isSysKeyChanged = false;

		private bool _isSysKeySet = false;
		
		private bool _dochOdmenaManual = default(bool);
		private bool _isDochOdmenaManualNull = true;

		private bool _isDochOdmenaManualChanged = false;

		private bool _isDochOdmenaManualSet = false;
		
        /// <summary>
		/// Default constructor.
		/// </summary>
		public PersDochazkaOdmeny() : base("PersDochazkaOdmeny")
		{
                    }

        #region Public Properties


        /// <summary>
		/// Gets or sets the parameter value of DochOdmenaId filed in database.
		/// </summary>
		[DbField("DochOdmenaId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
		public int DochOdmenaId
		{
			get { return _dochOdmenaId;  }
			set
			{
                // The first assignment always counts as a change, even when the value equals the
                // field's initial value. Later assignments count only when the value differs.
                if (_dochOdmenaId != value || !_isDochOdmenaIdSet)
                {
                    // The flags are raised before the value is stored; all four lines run together
                    // or not at all.
                    _isDochOdmenaIdSet = true;
                    _isDochOdmenaIdChanged = true;
                    _isDochOdmenaIdNull = false;
                    _dochOdmenaId = value;
                }
			}
		}
        /// <summary>
        /// Sets the _isDochOdmenaIdChanged variable to false.
        /// </summary>
        public void SetDochOdmenaIdNoChange()
        {
            // Clears only the Changed flag. The value, the Set flag and the Null flag stay as they
            // are.
            _isDochOdmenaIdChanged = false;
        }
		

        /// <summary>
		/// Gets or sets the parameter value of DochHlavId filed in database.
		/// </summary>
		[DbField("DochHlavId", IsRequired = true, IsConstraint = true)]
		public int DochHlavId
		{
			get { return _dochHlavId;  }
			set
			{
                // Assigning 0 on first use is still recorded as a change, because the Set flag is
                // false until then.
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
        /// Sets the _isDochHlavIdChanged variable to false.
        /// </summary>
        public void SetDochHlavIdNoChange()
        {
            _isDochHlavIdChanged = false;
        }
		

        /// <summary>
		/// Gets or sets the parameter value of SlMzdyId filed in database.
		/// </summary>
		[DbField("SlMzdyId", Length = 10, IsRequired = true, IsConstraint = true)]
		public string SlMzdyId
		{
			get { return _slMzdyId;  }
			set
			{
                // String comparison here is by value, so assigning an equal string after the first
                // time raises no flags.
                if (_slMzdyId != value || !_isSlMzdyIdSet)
                {
                    _isSlMzdyIdSet = true;
                    _isSlMzdyIdChanged = true;
                    _isSlMzdyIdNull = false;
                    _slMzdyId = value;
                }
			}
		}
        /// <summary>
        /// Sets the _isSlMzdyIdChanged variable to false.
        /// </summary>
        public void SetSlMzdyIdNoChange()
        {
            _isSlMzdyIdChanged = false;
        }
		

        /// <summary>
		/// Gets or sets the parameter value of DochOdmenaMnozstvi filed in database.
		/// </summary>
		[DbField("DochOdmenaMnozstvi", IsRequired = true)]
		public decimal DochOdmenaMnozstvi
		{
			get { return _dochOdmenaMnozstvi;  }
			set
			{
                // Decimal equality ignores trailing zeros, so changing 1.0 to 1.00 after the first
                // assignment is not recorded as a change.
                if (_dochOdmenaMnozstvi != value || !_isDochOdmenaMnozstviSet)
                {
                    _isDochOdmenaMnozstviSet = true;
                    _isDochOdmenaMnozstviChanged = true;
                    _isDochOdmenaMnozstviNull = false;
                    _dochOdmenaMnozstvi = value;
                }
			}
		}
        /// <summary>
        /// Sets the _isDochOdmenaMnozstviChanged variable to false.
        /// </summary>
        public void SetDochOdmenaMnozstviNoChange()
        {
            _isDochOdmenaMnozstviChanged = false;
        }
		

        /// <summary>
		/// Gets or sets the parameter value of DochOdmenaCastka filed in database.
		/// </summary>
		[DbField("DochOdmenaCastka", IsRequired = true)]
		public decimal DochOdmenaCastka
		{
			get { return _dochOdmenaCastka;  }
			set
			{
                if (_dochOdmenaCastka != value || !_isDochOdmenaCastkaSet)
                {
                    _isDochOdmenaCastkaSet = true;
                    _isDochOdmenaCastkaChanged = true;
                    _isDochOdmenaCastkaNull = false;
                    _dochOdmenaCastka = value;
                }
			}
		}
        /// <summary>
        /// Sets the _isDochOdmenaCastkaChanged variable to false.
        /// </summary>
        public void SetDochOdmenaCastkaNoChange()
        {
            _isDochOdmenaCastkaChanged = false;
        }
		

        /// <summary>
		/// Gets or sets the parameter value of DochOdmenaPoznamka filed in database.
		/// </summary>
		[DbField("DochOdmenaPoznamka", IsNullable = true, Length = 500)]
		public string DochOdmenaPoznamka
		{
			get { return _dochOdmenaPoznamka;  }
			set
			{
                // This is the one nullable text column in this record; the others are marked
                // required in their DbField attribute.
                if (_dochOdmenaPoznamka != value || !_isDochOdmenaPoznamkaSet)
                {
                    _isDochOdmenaPoznamkaSet = true;
                    _isDochOdmenaPoznamkaChanged = true;
                    _isDochOdmenaPoznamkaNull = false;
                    _dochOdmenaPoznamka = value;
                }
			}
		}
        /// <summary>
        /// Indicates if the _dochOdmenaPoznamka is null.
        /// </summary>
        public bool IsDochOdmenaPoznamkaNull
        {
            // Becomes false on the first setter call and true again only through
            // SetDochOdmenaPoznamkaNull.
            get { return _isDochOdmenaPoznamkaNull;  }
        }
        /// <summary>
        /// Sets the _dochOdmenaPoznamka to null.
        /// </summary>
         public void SetDochOdmenaPoznamkaNull()
         {
             // Clearing goes through the base SetValue with the column name. The backing field
             // keeps its previous value; only the flags mark the column as null and changed.
             SetValue("DochOdmenaPoznamka", null);
             _isDochOdmenaPoznamkaNull = true;
             // Marked as changed even when the column was already null, so a clear is always
             // reported.
             _isDochOdmenaPoznamkaChanged = true;
         }
        /// <summary>
        /// Sets the _isDochOdmenaPoznamkaChanged variable to false.
        /// </summary>
        public void SetDochOdmenaPoznamkaNoChange()
        {
            _isDochOdmenaPoznamkaChanged = false;
        }
		

        /// <summary>
		/// Gets or sets the parameter value of UsrIdZapsal filed in database.
		/// </summary>
		[DbField("UsrIdZapsal", IsRequired = true, IsConstraint = true)]
		public int UsrIdZapsal
		{
			get { return _usrIdZapsal;  }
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
        /// <summary>
        /// Sets the _isUsrIdZapsalChanged variable to false.
        /// </summary>
        public void SetUsrIdZapsalNoChange()
        {
            _isUsrIdZapsalChanged = false;
        }
		

        /// <summary>
		/// Gets or sets the parameter value of DochOdmenaDatZapsani filed in database.
		/// </summary>
		[DbField("DochOdmenaDatZapsani")]
		public DateTime DochOdmenaDatZapsani
		{
			get { return _dochOdmenaDatZapsani;  }
			set
			{
                // DateTime equality compares ticks only, so a value that differs from the stored
                // one only in Kind is not recorded as a change after the first assignment.
                if (_dochOdmenaDatZapsani != value || !_isDochOdmenaDatZapsaniSet)
                {
                    _isDochOdmenaDatZapsaniSet = true;
                    _isDochOdmenaDatZapsaniChanged = true;
                    _isDochOdmenaDatZapsaniNull = false;
                    _dochOdmenaDatZapsani = value;
                }
			}
		}
        /// <summary>
        /// Sets the _isDochOdmenaDatZapsaniChanged variable to false.
        /// </summary>
        public void SetDochOdmenaDatZapsaniNoChange()
        {
            _isDochOdmenaDatZapsaniChanged = false;
        }
		

        /// <summary>
		/// Gets or sets the parameter value of UsrIdSmazal filed in database.
		/// </summary>
		[DbField("UsrIdSmazal", IsNullable = true, IsConstraint = true)]
		public int? UsrIdSmazal
		{
			get { return _usrIdSmazal;  }
			set
			{
                // Nullable comparison: null versus null is equal, and null versus any number is
                // not equal.
                if (_usrIdSmazal != value || !_isUsrIdSmazalSet)
                {
                    _isUsrIdSmazalSet = true;
                    _isUsrIdSmazalChanged = true;
                    _isUsrIdSmazalNull = false;
                    _usrIdSmazal = value;
                }
			}
		}
        /// <summary>
        /// Indicates if the _usrIdSmazal is null.
        /// </summary>
        public bool IsUsrIdSmazalNull
        {
            get { return _isUsrIdSmazalNull;  }
        }
        /// <summary>
        /// Sets the _usrIdSmazal to null.
        /// </summary>
         public void SetUsrIdSmazalNull()
         {
             // Same clearing pattern as the other nullable columns; the Set flag is left
             // untouched, so a later assignment of any value again counts as a change only if it
             // differs from the stored field.
             SetValue("UsrIdSmazal", null);
             _isUsrIdSmazalNull = true;
             _isUsrIdSmazalChanged = true;
         }
        /// <summary>
        /// Sets the _isUsrIdSmazalChanged variable to false.
        /// </summary>
        public void SetUsrIdSmazalNoChange()
        {
            _isUsrIdSmazalChanged = false;
        }
		

        /// <summary>
		/// Gets or sets the parameter value of DochOdmenaDatSmazani filed in database.
		/// </summary>
		[DbField("DochOdmenaDatSmazani", IsNullable = true)]
		public DateTime? DochOdmenaDatSmazani
		{
			get { return _dochOdmenaDatSmazani;  }
			set
			{
                // A deletion date and the user who deleted the entry are tracked in separate
                // columns; each is cleared through its own method.
                if (_dochOdmenaDatSmazani != value || !_isDochOdmenaDatSmazaniSet)
                {
                    _isDochOdmenaDatSmazaniSet = true;
                    _isDochOdmenaDatSmazaniChanged = true;
                    _isDochOdmenaDatSmazaniNull = false;
                    _dochOdmenaDatSmazani = value;
                }
			}
		}
        /// <summary>
        /// Indicates if the _dochOdmenaDatSmazani is null.
        /// </summary>
        public bool IsDochOdmenaDatSmazaniNull
        {
            get { return _isDochOdmenaDatSmazaniNull;  }
        }
        /// <summary>
        /// Sets the _dochOdmenaDatSmazani to null.
        /// </summary>
         public void SetDochOdmenaDatSmazaniNull()
         {
             SetValue("DochOdmenaDatSmazani", null);
             _isDochOdmenaDatSmazaniNull = true;
             _isDochOdmenaDatSmazaniChanged = true;
         }
        /// <summary>
        /// Sets the _isDochOdmenaDatSmazaniChanged variable to false.
        /// </summary>
        public void SetDochOdmenaDatSmazaniNoChange()
        {
            _isDochOdmenaDatSmazaniChanged = false;
        }
		

        /// <summary>
		/// Gets or sets the parameter value of SysKey filed in database.
		/// </summary>
		[DbField("SysKey")]
		public Guid SysKey
		{
			get { return _sysKey;  }
			set
			{
                // Guid equality compares all 16 bytes; the first assignment is recorded even when
                // the value is Guid.Empty.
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
        /// Sets the _isSysKeyChanged variable to false.
        /// </summary>
        public void SetSysKeyNoChange()
        {
            _isSysKeyChanged = false;
        }
		

        /// <summary>
		/// Gets or sets the parameter value of DochOdmenaManual filed in database.
		/// </summary>
		[DbField("DochOdmenaManual")]
		public bool DochOdmenaManual
		{
			get { return _dochOdmenaManual;  }
			set
			{
                // A false value assigned first is still recorded, because the Set flag starts
                // false.
                if (_dochOdmenaManual != value || !_isDochOdmenaManualSet)
                {
                    _isDochOdmenaManualSet = true;
                    _isDochOdmenaManualChanged = true;
                    _isDochOdmenaManualNull = false;
                    _dochOdmenaManual = value;
                }
			}
		}
        /// <summary>
        /// Sets the _isDochOdmenaManualChanged variable to false.
        /// </summary>
        public void SetDochOdmenaManualNoChange()
        {
            _isDochOdmenaManualChanged = false;
        }
		
	
        #endregion

	}
    /// <summary>
    /// Holds a collection of PersDochazkaOdmeny objects.
    /// </summary>
    [Serializable()]
    public class PersDochazkaOdmenyCollection : EntityCollection<PersDochazkaOdmeny>
    {


    }
}
