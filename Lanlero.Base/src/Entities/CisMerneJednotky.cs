#pragma warning disable 1591

namespace Lanlero.Entities
{
    using System;


    /// <summary>
    /// Entita CisMerneJednotky.
    /// </summary>
    [Serializable]
	public class CisMerneJednotky : EntityItem
    {
		#region Private variables
    
		/// <summary>
		/// The start value -1 is used with an identity key. The Null flag stays true until an id is
		/// assigned, for example when a record is loaded.
		/// </summary>
		private int _mjId = (-1);
		private bool _isMjIdNull = true;
		private bool _isMjIdChanged = false;
        /// <summary>
        /// Set flags make the first assignment of each field count as a change, even when it equals
        /// the default.
        /// </summary>
        private bool _isMjIdSet = false;
    
		private string _mjKod = null;
		private bool _isMjKodNull = true;
		private bool _isMjKodChanged = false;
        private bool _isMjKodSet = false;
    
		private string _mjKodExt = null;
		private bool _isMjKodExtNull = true;
		private bool _isMjKodExtChanged = false;
        private bool _isMjKodExtSet = false;
    
		private bool _mjAktivni = (false);
		private bool _isMjAktivniNull = true;
		private bool _isMjAktivniChanged = false;
        private bool _isMjAktivniSet = false;
    
		private int _mjPoradi = (0);
		private bool _isMjPoradiNull = true;
		private bool _isMjPoradiChanged = false;
        private bool _isMjPoradiSet = false;
#endregion

		#region Constructors

		/// <summary>
		/// Konstruktor entity CisMerneJednotky.
		/// </summary>
		public CisMerneJednotky() : base("CisMerneJednotky")
		{
		}

		#endregion

		#region Public properties
        
        /// <summary>
		/// Primary Key 
		/// DB type: int
		/// Allow null: False
		/// </summary>
		[DbField("MjId", IsPrimaryKey=true,  IsIdentity=true, IsRequired=true)]
		public int MjId
		{
			get
			{
				return _mjId; 
			}
        
			set
			{
                #region Wrapped Code
				// Before the first assignment, even -1 is stored and marked. After that, only a
				// different id counts as a change.
				if ((_mjId != value || !_isMjIdSet))
				{
                    _isMjIdSet = true;
    				_isMjIdChanged = true;
    				_isMjIdNull = false;
    				_mjId = value;
				}
				#endregion Wrapped Code
			}
		}
        
        /// <summary>
        /// Nastavi priznak, o zmene hodnoty property, na false.
        /// </summary>
        public void SetMjIdNoChange() { _isMjIdChanged = false; }
        
		/// <summary>
		/// DB type: varchar(20)
		/// Allow null: True
		/// </summary>
		[DbField("MjKod", IsNullable=true, Length=20)]
		public string MjKod
		{
			get
			{
				return _mjKod; 
			}
        
			set
			{
                #region Wrapped Code
				// The first assignment passes even when it is null, and it then clears
				// IsMjKodNull. SetMjKodNull is the only way to set that flag back to true.
				if (_mjKod != value || !_isMjKodSet)
				{
                    _isMjKodSet = true;
    				_isMjKodChanged = true;
    				_isMjKodNull = false;
    				_mjKod = value;
				}
				#endregion Wrapped Code
			}
		}
        
		/// <summary>
		/// Značí, zda-li je property MjKod roven null. Hodnotu lze změnit funkcí SetMjKodNull.
		/// DB type: varchar(20)
		/// Allow null: True
		/// </summary>
		public bool IsMjKodNull
		{
			get { return _isMjKodNull; }
		}
        
		/// <summary>
		/// Nastaví hodnotu property na null (database null).
		/// </summary>
		/// <remarks>
		/// Priznak, ze doslo ke zmene je nastaven automaticky na true, ikdyz 
		/// predchozi hodnota property je take null.
		/// </remarks>
		public void SetMjKodNull()
		{
			// The backing _mjKod and _isMjKodSet keep their old values after this call.
			SetValue("MjKod", null);
			_isMjKodNull = true;
			_isMjKodChanged = true;
		}
        
        /// <summary>
        /// Nastavi priznak, o zmene hodnoty property, na false.
        /// </summary>
        public void SetMjKodNoChange() { _isMjKodChanged = false; }
        
		/// <summary>
		/// DB type: varchar(20)
		/// Allow null: True
		/// </summary>
		[DbField("MjKodExt", IsNullable=true, Length=20)]
		public string MjKodExt
		{
			get
			{
				return _mjKodExt; 
			}
        
			set
			{
                #region Wrapped Code
				// MjKodExt follows the same rule as MjKod: the first assignment always counts as a
				// change.
				if (_mjKodExt != value || !_isMjKodExtSet)
				{
                    _isMjKodExtSet = true;
    				_isMjKodExtChanged = true;
    				_isMjKodExtNull = false;
    				_mjKodExt = value;
				}
				#endregion Wrapped Code
			}
		}
        
		/// <summary>
		/// Značí, zda-li je property MjKodExt roven null. Hodnotu lze změnit funkcí SetMjKodExtNull.
		/// DB type: varchar(20)
		/// Allow null: True
		/// </summary>
		public bool IsMjKodExtNull
		{
			get { return _isMjKodExtNull; }
		}
        
		/// <summary>
		/// Nastaví hodnotu property na null (database null).
		/// </summary>
		/// <remarks>
		/// Priznak, ze doslo ke zmene je nastaven automaticky na true, ikdyz 
		/// predchozi hodnota property je take null.
		/// </remarks>
		public void SetMjKodExtNull()
		{
			// The change is marked even when the field was already null. The getter can still
			// return the old text.
			SetValue("MjKodExt", null);
			_isMjKodExtNull = true;
			_isMjKodExtChanged = true;
		}
        
        /// <summary>
        /// Nastavi priznak, o zmene hodnoty property, na false.
        /// </summary>
        public void SetMjKodExtNoChange() { _isMjKodExtChanged = false; }
        
		/// <summary>
		/// DB type: bit
		/// Allow null: False
		/// </summary>
		[DbField("MjAktivni")]
		public bool MjAktivni
		{
			get
			{
				return _mjAktivni; 
			}
        
			set
			{
                #region Wrapped Code
				// The first assignment of false is still recorded, because the Set flag is false
				// at that point.
				if ((_mjAktivni != value || !_isMjAktivniSet))
				{
                    _isMjAktivniSet = true;
    				_isMjAktivniChanged = true;
    				_isMjAktivniNull = false;
    				_mjAktivni = value;
				}
				#endregion Wrapped Code
			}
		}
        
        /// <summary>
        /// Nastavi priznak, o zmene hodnoty property, na false.
        /// </summary>
        public void SetMjAktivniNoChange() { _isMjAktivniChanged = false; }
        
		/// <summary>
		/// DB type: int
		/// Allow null: False
		/// </summary>
		[DbField("MjPoradi")]
		public int MjPoradi
		{
			get
			{
				return _mjPoradi; 
			}
        
			set
			{
                #region Wrapped Code
				// The first assignment of 0 is still recorded for the same reason.
				if ((_mjPoradi != value || !_isMjPoradiSet))
				{
                    _isMjPoradiSet = true;
    				_isMjPoradiChanged = true;
    				_isMjPoradiNull = false;
    				_mjPoradi = value;
				}
				#endregion Wrapped Code
			}
		}
        
        /// <summary>
        /// Nastavi priznak, o zmene hodnoty property, na false.
        /// </summary>
        public void SetMjPoradiNoChange() { _isMjPoradiChanged = false; }
        #endregion
    }
}
#pragma warning restore 1591
