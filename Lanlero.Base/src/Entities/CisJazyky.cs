#pragma warning disable 1591

namespace Lanlero.Entities
{
    using System;


    /// <summary>
    /// Entita CisJazyky.
    /// </summary>
    [Serializable]
	public class CisJazyky : EntityItem
    {
		#region Private variables
    
		/// <summary>
		/// Every field has three parts: the value, a Null flag that starts true until a value is
		/// assigned, and a Changed flag that starts false. Only the Changed flags mark what is to
		/// be saved.
		/// </summary>
		private string _jazykId = null;
		private bool _isJazykIdNull = true;
		private bool _isJazykIdChanged = false;
    
		private string _jazykNazev = null;
		private bool _isJazykNazevNull = true;
		private bool _isJazykNazevChanged = false;
    
		/// <summary>
		/// Zero here is only a placeholder. The Null flag stays true until the setter runs, so
		/// reading 0 does not mean the column holds 0.
		/// </summary>
		private int _jazykPoradi = (0);
		private bool _isJazykPoradiNull = true;
		private bool _isJazykPoradiChanged = false;
    
		/// <summary>
		/// A false default is still reported as null until assigned. Any assignment through the
		/// setter, false included, clears the flag.
		/// </summary>
		private bool _jazykAktivni = (false);
		private bool _isJazykAktivniNull = true;
		private bool _isJazykAktivniChanged = false;
    
		private string _jazykObrazek = null;
		private bool _isJazykObrazekNull = true;
		private bool _isJazykObrazekChanged = false;
    
		private string _jazykKod = null;
		private bool _isJazykKodNull = true;
		private bool _isJazykKodChanged = false;
    
		private string _jazykAlternativni = null;
		private bool _isJazykAlternativniNull = true;
		private bool _isJazykAlternativniChanged = false;
    
		private string _jazykIso = null;
		private bool _isJazykIsoNull = true;
		private bool _isJazykIsoChanged = false;
#endregion

		#region Constructors

		/// <summary>
		/// Konstruktor entity CisJazyky.
		/// </summary>
		public CisJazyky() : base("CisJazyky")
		{
		}

		#endregion

		#region Public properties
        
        /// <summary>
		/// Primary Key 
		/// DB type: char(2)
		/// Allow null: False
		/// </summary>
		[DbField("JazykId", IsPrimaryKey=true, 
                        Length=2, IsRequired=true)]
		public string JazykId
		{
			get
			{
				return _jazykId; 
			}
        
			set
			{
                #region Wrapped Code
                // Only a different value marks the field. Because the start value is null,
                // assigning null to a new record leaves both Null true and Changed false.
                if (_jazykId != value)
                {
    				_isJazykIdChanged = true;
    				// Any assignment through the setter clears the Null flag, even when the value
    				// assigned is a C# null. Only SetJazykIdNull-style methods mark a database
    				// null, and this key has none.
    				_isJazykIdNull = false;
    				_jazykId = value;
                }
				#endregion Wrapped Code
			}
		}
        
        /// <summary>
        /// Nastavi priznak, o zmene hodnoty property, na false.
        /// </summary>
        public void SetJazykIdNoChange() { _isJazykIdChanged = false; }
        
		/// <summary>
		/// DB type: varchar(50)
		/// Allow null: False
		/// </summary>
		[DbField("JazykNazev", Length=50, 
                                IsRequired=true)]
		public string JazykNazev
		{
			get
			{
				return _jazykNazev; 
			}
        
			set
			{
                #region Wrapped Code
                if (_jazykNazev != value)
                {
    				_isJazykNazevChanged = true;
    				_isJazykNazevNull = false;
    				_jazykNazev = value;
                }
				#endregion Wrapped Code
			}
		}
        
        /// <summary>
        /// Nastavi priznak, o zmene hodnoty property, na false.
        /// </summary>
        public void SetJazykNazevNoChange() { _isJazykNazevChanged = false; }
        
		/// <summary>
		/// DB type: int
		/// Allow null: False
		/// </summary>
		[DbField("JazykPoradi", IsRequired=true)]
		public int JazykPoradi
		{
			get
			{
				return _jazykPoradi; 
			}
        
			set
			{
                #region Wrapped Code
                // A first assignment is always marked, even 0, which equals the default.
                if ((_jazykPoradi != value) || _isJazykPoradiNull)
                {
    				_isJazykPoradiChanged = true;
    				_isJazykPoradiNull = false;
    				_jazykPoradi = value;
                }
				#endregion Wrapped Code
			}
		}
        
        /// <summary>
        /// Nastavi priznak, o zmene hodnoty property, na false.
        /// </summary>
        public void SetJazykPoradiNoChange() { _isJazykPoradiChanged = false; }
        
		/// <summary>
		/// DB type: bit
		/// Allow null: False
		/// </summary>
		[DbField("JazykAktivni", IsRequired=true)]
		public bool JazykAktivni
		{
			get
			{
				return _jazykAktivni; 
			}
        
			set
			{
                #region Wrapped Code
                // A first assignment is always marked, even false, in the same way as 0 above.
                if ((_jazykAktivni != value) || _isJazykAktivniNull)
                {
    				_isJazykAktivniChanged = true;
    				_isJazykAktivniNull = false;
    				_jazykAktivni = value;
                }
				#endregion Wrapped Code
			}
		}
        
        /// <summary>
        /// Nastavi priznak, o zmene hodnoty property, na false.
        /// </summary>
        public void SetJazykAktivniNoChange() { _isJazykAktivniChanged = false; }
        
		/// <summary>
		/// DB type: varchar(50)
		/// Allow null: False
		/// </summary>
		[DbField("JazykObrazek", Length=50, 
                                IsRequired=true)]
		public string JazykObrazek
		{
			get
			{
				return _jazykObrazek; 
			}
        
			set
			{
                #region Wrapped Code
                if (_jazykObrazek != value)
                {
    				_isJazykObrazekChanged = true;
    				_isJazykObrazekNull = false;
    				_jazykObrazek = value;
                }
				#endregion Wrapped Code
			}
		}
        
        /// <summary>
        /// Nastavi priznak, o zmene hodnoty property, na false.
        /// </summary>
        public void SetJazykObrazekNoChange() { _isJazykObrazekChanged = false; }
        
		/// <summary>
		/// DB type: varchar(50)
		/// Allow null: True
		/// </summary>
		[DbField("JazykKod", IsNullable=true, Length=50)]
		public string JazykKod
		{
			get
			{
				return _jazykKod; 
			}
        
			set
			{
                #region Wrapped Code
                // A C# null on a fresh record is not counted as a change. On a loaded record,
                // setting null here marks a change but leaves IsJazykKodNull false. Use
                // SetJazykKodNull to clear the column.
                if (_jazykKod != value)
                {
    				_isJazykKodChanged = true;
    				_isJazykKodNull = false;
    				_jazykKod = value;
                }
				#endregion Wrapped Code
			}
		}
        
		/// <summary>
		/// Značí, zda-li je property JazykKod roven null. Hodnotu lze změnit funkcí SetJazykKodNull.
		/// DB type: varchar(50)
		/// Allow null: True
		/// </summary>
		public bool IsJazykKodNull
		{
			get { return _isJazykKodNull; }
		}
        
		/// <summary>
		/// Nastaví hodnotu property na null (database null).
		/// </summary>
		/// <remarks>
		/// Priznak, ze doslo ke zmene je nastaven automaticky na true, ikdyz 
		/// predchozi hodnota property je take null.
		/// </remarks>
		public void SetJazykKodNull()
		{
			// The base record is told about the null first, and then the local flags follow. The
			// backing field _jazykKod keeps its old value, so the getter can still return the
			// previous text after this call.
			SetValue("JazykKod", null);
			_isJazykKodNull = true;
			// The field is marked as changed even when it was already null, so calling this twice
			// writes the null again.
			_isJazykKodChanged = true;
		}
        
        /// <summary>
        /// Nastavi priznak, o zmene hodnoty property, na false.
        /// </summary>
        public void SetJazykKodNoChange() { _isJazykKodChanged = false; }
        
		/// <summary>
		/// DB type: char(2)
		/// Allow null: True
		/// </summary>
		[DbField("JazykAlternativni", IsNullable=true, Length=2, 
                                IsConstraint=true)]
		public string JazykAlternativni
		{
			get
			{
				return _jazykAlternativni; 
			}
        
			set
			{
                #region Wrapped Code
                // This field has the same rule as JazykKod. A null assigned here differs from
                // SetJazykAlternativniNull, which is the only way that sets
                // IsJazykAlternativniNull back to true.
                if (_jazykAlternativni != value)
                {
    				_isJazykAlternativniChanged = true;
    				_isJazykAlternativniNull = false;
    				_jazykAlternativni = value;
                }
				#endregion Wrapped Code
			}
		}
        
		/// <summary>
		/// Značí, zda-li je property JazykAlternativni roven null. Hodnotu lze změnit funkcí SetJazykAlternativniNull.
		/// DB type: char(2)
		/// Allow null: True
		/// </summary>
		public bool IsJazykAlternativniNull
		{
			get { return _isJazykAlternativniNull; }
		}
        
		/// <summary>
		/// Nastaví hodnotu property na null (database null).
		/// </summary>
		/// <remarks>
		/// Priznak, ze doslo ke zmene je nastaven automaticky na true, ikdyz 
		/// predchozi hodnota property je take null.
		/// </remarks>
		public void SetJazykAlternativniNull()
		{
			// The getter still returns the old string afterwards, because only the base value and
			// the flags are updated.
			SetValue("JazykAlternativni", null);
			_isJazykAlternativniNull = true;
			_isJazykAlternativniChanged = true;
		}
        
        /// <summary>
        /// Nastavi priznak, o zmene hodnoty property, na false.
        /// </summary>
        public void SetJazykAlternativniNoChange() { _isJazykAlternativniChanged = false; }
        
		/// <summary>
		/// DB type: char(2)
		/// Allow null: True
		/// </summary>
		[DbField("JazykIso", IsNullable=true, Length=2)]
		public string JazykIso
		{
			get
			{
				return _jazykIso; 
			}
        
			set
			{
                #region Wrapped Code
                // Comparing with != on strings compares their contents, so assigning an equal copy
                // of the string is not counted as a change.
                if (_jazykIso != value)
                {
    				_isJazykIsoChanged = true;
    				_isJazykIsoNull = false;
    				_jazykIso = value;
                }
				#endregion Wrapped Code
			}
		}
        
		/// <summary>
		/// Značí, zda-li je property JazykIso roven null. Hodnotu lze změnit funkcí SetJazykIsoNull.
		/// DB type: char(2)
		/// Allow null: True
		/// </summary>
		public bool IsJazykIsoNull
		{
			get { return _isJazykIsoNull; }
		}
        
		/// <summary>
		/// Nastaví hodnotu property na null (database null).
		/// </summary>
		/// <remarks>
		/// Priznak, ze doslo ke zmene je nastaven automaticky na true, ikdyz 
		/// predchozi hodnota property je take null.
		/// </remarks>
		public void SetJazykIsoNull()
		{
			// This call marks a change whatever the value was before. _jazykIso is not cleared.
			SetValue("JazykIso", null);
			_isJazykIsoNull = true;
			_isJazykIsoChanged = true;
		}
        
        /// <summary>
        /// Nastavi priznak, o zmene hodnoty property, na false.
        /// </summary>
        public void SetJazykIsoNoChange() { _isJazykIsoChanged = false; }
        #endregion
    }
}
#pragma warning restore 1591
