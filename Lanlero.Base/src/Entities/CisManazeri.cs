#pragma warning disable 1591

namespace Lanlero.Entities
{
    using System;


    /// <summary>
    /// Entita CisManazeri.
    /// </summary>
    [Serializable]
	public class CisManazeri : EntityItem
    {
		#region Private variables
    
		/// <summary>
		/// Unlike CisJazyky, each field here has a Set flag as well. The first assignment always
		/// counts as a change, even when the value equals the default.
		/// </summary>
		private string _manKod = null;
		private bool _isManKodNull = true;
		private bool _isManKodChanged = false;
        private bool _isManKodSet = false;
    
		private string _manNazev = null;
		private bool _isManNazevNull = true;
		private bool _isManNazevChanged = false;
        private bool _isManNazevSet = false;
    
		private System.Nullable<int> _pracId = null;
		private bool _isPracIdNull = true;
		private bool _isPracIdChanged = false;
        private bool _isPracIdSet = false;
    
		/// <summary>
		/// The default 0 is a placeholder. Because of _isManTechnikSet, assigning 0 first still
		/// marks the field as changed.
		/// </summary>
		private short _manTechnik = (0);
		private bool _isManTechnikNull = true;
		private bool _isManTechnikChanged = false;
        private bool _isManTechnikSet = false;
    
		private bool _manAktivni = (false);
		private bool _isManAktivniNull = true;
		private bool _isManAktivniChanged = false;
        private bool _isManAktivniSet = false;
    
		private string _manPoznamka = null;
		private bool _isManPoznamkaNull = true;
		private bool _isManPoznamkaChanged = false;
        private bool _isManPoznamkaSet = false;
    
		private System.Nullable<int> _kaId = null;
		private bool _isKaIdNull = true;
		private bool _isKaIdChanged = false;
        private bool _isKaIdSet = false;
    
		/// <summary>
		/// The field starts at DateTime.MinValue (the default). The first assignment of any date,
		/// MinValue included, marks it as changed.
		/// </summary>
		private System.DateTime _manInserted;
		private bool _isManInsertedNull = true;
		private bool _isManInsertedChanged = false;
        private bool _isManInsertedSet = false;
#endregion

		#region Constructors

		/// <summary>
		/// Konstruktor entity CisManazeri.
		/// </summary>
		public CisManazeri() : base("CisManazeri")
		{
		}

		#endregion

		#region Public properties
        
        /// <summary>
		/// Primary Key 
		/// DB type: nvarchar(12)
		/// Allow null: False
		/// </summary>
		[DbField("ManKod", IsPrimaryKey=true, 
                        Length=12, IsRequired=true)]
		public string ManKod
		{
			get
			{
				return _manKod; 
			}
        
			set
			{
                #region Wrapped Code
				// The !_isManKodSet term forces the first assignment through, so a new record can
				// store a null or an equal value and still be saved.
				if (_manKod != value || !_isManKodSet)
				{
                    // The Set flag is never reset, not even by SetManKodNoChange. After the first
                    // assignment, only a real difference counts as a change.
                    _isManKodSet = true;
    				_isManKodChanged = true;
    				_isManKodNull = false;
    				_manKod = value;
				}
				#endregion Wrapped Code
			}
		}
        
        /// <summary>
        /// Nastavi priznak, o zmene hodnoty property, na false.
        /// </summary>
        public void SetManKodNoChange() { _isManKodChanged = false; }
        
		/// <summary>
		/// DB type: nvarchar(100)
		/// Allow null: False
		/// </summary>
		[DbField("ManNazev", Length=100, 
                                IsRequired=true)]
		public string ManNazev
		{
			get
			{
				return _manNazev; 
			}
        
			set
			{
                #region Wrapped Code
				if (_manNazev != value || !_isManNazevSet)
				{
                    _isManNazevSet = true;
    				_isManNazevChanged = true;
    				_isManNazevNull = false;
    				_manNazev = value;
				}
				#endregion Wrapped Code
			}
		}
        
        /// <summary>
        /// Nastavi priznak, o zmene hodnoty property, na false.
        /// </summary>
        public void SetManNazevNoChange() { _isManNazevChanged = false; }
        
		/// <summary>
		/// DB type: int
		/// Allow null: True
		/// </summary>
		[DbField("PracId", IsNullable=true,  IsConstraint=true)]
		public System.Nullable<int> PracId
		{
			get
			{
				return _pracId; 
			}
        
			set
			{
                #region Wrapped Code
				// This compares nullable values by hand. A change from null to 5 counts, 5 to null
				// counts, and 5 to 7 counts. A repeat of the same value counts only before the
				// first assignment.
				if ( ((_pracId == null && value != null) || (_pracId != null && value == null) || (value != null && _pracId != null && (int)value != (int)_pracId)) || !_isPracIdSet)
				{
                    _isPracIdSet = true;
    				_isPracIdChanged = true;
    				// The Null flag is cleared even when value is null. IsPracIdNull goes back to
    				// true only through SetPracIdNull.
    				_isPracIdNull = false;
    				_pracId = value;
				}
				#endregion Wrapped Code
			}
		}
        
		/// <summary>
		/// Značí, zda-li je property PracId roven null. Hodnotu lze změnit funkcí SetPracIdNull.
		/// DB type: int
		/// Allow null: True
		/// </summary>
		public bool IsPracIdNull
		{
			get { return _isPracIdNull; }
		}
        
		/// <summary>
		/// Nastaví hodnotu property na null (database null).
		/// </summary>
		/// <remarks>
		/// Priznak, ze doslo ke zmene je nastaven automaticky na true, ikdyz 
		/// predchozi hodnota property je take null.
		/// </remarks>
		public void SetPracIdNull()
		{
			// This call does not touch _isPracIdSet or _pracId. The getter can still return the
			// old number, and a later equal assignment does not count as a change.
			SetValue("PracId", null);
			_isPracIdNull = true;
			_isPracIdChanged = true;
		}
        
        /// <summary>
        /// Nastavi priznak, o zmene hodnoty property, na false.
        /// </summary>
        public void SetPracIdNoChange() { _isPracIdChanged = false; }
        
		/// <summary>
		/// DB type: smallint
		/// Allow null: False
		/// </summary>
		[DbField("ManTechnik")]
		public short ManTechnik
		{
			get
			{
				return _manTechnik; 
			}
        
			set
			{
                #region Wrapped Code
				// Without the Set flag, assigning the default 0 to a new record would be dropped.
				if ((_manTechnik != value) || !_isManTechnikSet)
				{
                    _isManTechnikSet = true;
    				_isManTechnikChanged = true;
    				_isManTechnikNull = false;
    				_manTechnik = value;
				}
				#endregion Wrapped Code
			}
		}
        
        /// <summary>
        /// Nastavi priznak, o zmene hodnoty property, na false.
        /// </summary>
        public void SetManTechnikNoChange() { _isManTechnikChanged = false; }
        
		/// <summary>
		/// DB type: bit
		/// Allow null: False
		/// </summary>
		[DbField("ManAktivni")]
		public bool ManAktivni
		{
			get
			{
				return _manAktivni; 
			}
        
			set
			{
                #region Wrapped Code
				if ((_manAktivni != value) || !_isManAktivniSet)
				{
                    _isManAktivniSet = true;
    				_isManAktivniChanged = true;
    				_isManAktivniNull = false;
    				_manAktivni = value;
				}
				#endregion Wrapped Code
			}
		}
        
        /// <summary>
        /// Nastavi priznak, o zmene hodnoty property, na false.
        /// </summary>
        public void SetManAktivniNoChange() { _isManAktivniChanged = false; }
        
		/// <summary>
		/// DB type: ntext
		/// Allow null: True
		/// </summary>
		[DbField("ManPoznamka", IsNullable=true, Length=2147483647)]
		public string ManPoznamka
		{
			get
			{
				return _manPoznamka; 
			}
        
			set
			{
                #region Wrapped Code
				// The first assignment passes even when it is null, and it then clears
				// IsManPoznamkaNull.
				if (_manPoznamka != value || !_isManPoznamkaSet)
				{
                    _isManPoznamkaSet = true;
    				_isManPoznamkaChanged = true;
    				_isManPoznamkaNull = false;
    				_manPoznamka = value;
				}
				#endregion Wrapped Code
			}
		}
        
		/// <summary>
		/// Značí, zda-li je property ManPoznamka roven null. Hodnotu lze změnit funkcí SetManPoznamkaNull.
		/// DB type: ntext
		/// Allow null: True
		/// </summary>
		public bool IsManPoznamkaNull
		{
			get { return _isManPoznamkaNull; }
		}
        
		/// <summary>
		/// Nastaví hodnotu property na null (database null).
		/// </summary>
		/// <remarks>
		/// Priznak, ze doslo ke zmene je nastaven automaticky na true, ikdyz 
		/// predchozi hodnota property je take null.
		/// </remarks>
		public void SetManPoznamkaNull()
		{
			// A database null set here marks a change every time, even when the value was already
			// null.
			SetValue("ManPoznamka", null);
			_isManPoznamkaNull = true;
			_isManPoznamkaChanged = true;
		}
        
        /// <summary>
        /// Nastavi priznak, o zmene hodnoty property, na false.
        /// </summary>
        public void SetManPoznamkaNoChange() { _isManPoznamkaChanged = false; }
        
		/// <summary>
		/// DB type: int
		/// Allow null: True
		/// </summary>
		[DbField("KaId", IsNullable=true,  IsConstraint=true)]
		public System.Nullable<int> KaId
		{
			get
			{
				return _kaId; 
			}
        
			set
			{
                #region Wrapped Code
				// This rule is the same as for PracId. The casts run only after both sides are
				// checked as non-null, so they cannot throw.
				if ( ((_kaId == null && value != null) || (_kaId != null && value == null) || (value != null && _kaId != null && (int)value != (int)_kaId)) || !_isKaIdSet)
				{
                    _isKaIdSet = true;
    				_isKaIdChanged = true;
    				_isKaIdNull = false;
    				_kaId = value;
				}
				#endregion Wrapped Code
			}
		}
        
		/// <summary>
		/// Značí, zda-li je property KaId roven null. Hodnotu lze změnit funkcí SetKaIdNull.
		/// DB type: int
		/// Allow null: True
		/// </summary>
		public bool IsKaIdNull
		{
			get { return _isKaIdNull; }
		}
        
		/// <summary>
		/// Nastaví hodnotu property na null (database null).
		/// </summary>
		/// <remarks>
		/// Priznak, ze doslo ke zmene je nastaven automaticky na true, ikdyz 
		/// predchozi hodnota property je take null.
		/// </remarks>
		public void SetKaIdNull()
		{
			// The backing _kaId and the Set flag keep their old values after this call.
			SetValue("KaId", null);
			_isKaIdNull = true;
			_isKaIdChanged = true;
		}
        
        /// <summary>
        /// Nastavi priznak, o zmene hodnoty property, na false.
        /// </summary>
        public void SetKaIdNoChange() { _isKaIdChanged = false; }
        
		/// <summary>
		/// DB type: datetime
		/// Allow null: False
		/// </summary>
		[DbField("ManInserted")]
		public System.DateTime ManInserted
		{
			get
			{
				return _manInserted; 
			}
        
			set
			{
                #region Wrapped Code
				// The first assignment is stored even when it equals DateTime.MinValue.
				if ((_manInserted != value) || !_isManInsertedSet)
				{
                    _isManInsertedSet = true;
    				_isManInsertedChanged = true;
    				_isManInsertedNull = false;
    				_manInserted = value;
				}
				#endregion Wrapped Code
			}
		}
        
        /// <summary>
        /// Nastavi priznak, o zmene hodnoty property, na false.
        /// </summary>
        public void SetManInsertedNoChange() { _isManInsertedChanged = false; }
        #endregion
    }
}
#pragma warning restore 1591
