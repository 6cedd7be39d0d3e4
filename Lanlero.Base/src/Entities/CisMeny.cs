#pragma warning disable 1591

namespace Lanlero.Entities
{
    using System;


    /// <summary>
    /// Entita CisMeny.
    /// </summary>
    [Serializable]
	public class CisMeny : EntityItem
    {
		#region Private variables
    
		/// <summary>
		/// This class has no Set flags. A string value equal to the default null is
		/// ignored on a new record, and its Null flag stays true.
		/// </summary>
		private string _menaKod = null;
		private bool _isMenaKodNull = true;
		private bool _isMenaKodChanged = false;
    
		private string _menaNazev = null;
		private bool _isMenaNazevNull = true;
		private bool _isMenaNazevChanged = false;
    
		private bool _menaAktivni = (false);
		private bool _isMenaAktivniNull = true;
		private bool _isMenaAktivniChanged = false;
    
		private int _menaPoradi = (0);
		private bool _isMenaPoradiNull = true;
		private bool _isMenaPoradiChanged = false;
#endregion

		#region Constructors

		/// <summary>
		/// Konstruktor entity CisMeny.
		/// </summary>
		public CisMeny() : base("CisMeny")
		{
		}

		#endregion

		#region Public properties
        
        /// <summary>
		/// Primary Key 
		/// DB type: char(3)
		/// Allow null: False
		/// </summary>
		[DbField("MenaKod", IsPrimaryKey=true, 
                        Length=3, IsRequired=true)]
		public string MenaKod
		{
			get
			{
				return _menaKod; 
			}
        
			set
			{
                #region Wrapped Code
                // Assigning the same text leaves the Changed flag as it was. A value equal to the
                // current one never marks the field.
                if (_menaKod != value)
                {
    				_isMenaKodChanged = true;
    				_isMenaKodNull = false;
    				_menaKod = value;
                }
				#endregion Wrapped Code
			}
		}
        
        /// <summary>
        /// Nastavi priznak, o zmene hodnoty property, na false.
        /// </summary>
        public void SetMenaKodNoChange() { _isMenaKodChanged = false; }
        
		/// <summary>
		/// DB type: varchar(50)
		/// Allow null: False
		/// </summary>
		[DbField("MenaNazev", Length=50, 
                                IsRequired=true)]
		public string MenaNazev
		{
			get
			{
				return _menaNazev; 
			}
        
			set
			{
                #region Wrapped Code
                if (_menaNazev != value)
                {
    				_isMenaNazevChanged = true;
    				_isMenaNazevNull = false;
    				_menaNazev = value;
                }
				#endregion Wrapped Code
			}
		}
        
        /// <summary>
        /// Nastavi priznak, o zmene hodnoty property, na false.
        /// </summary>
        public void SetMenaNazevNoChange() { _isMenaNazevChanged = false; }
        
		/// <summary>
		/// DB type: bit
		/// Allow null: False
		/// </summary>
		[DbField("MenaAktivni", IsRequired=true)]
		public bool MenaAktivni
		{
			get
			{
				return _menaAktivni; 
			}
        
			set
			{
                #region Wrapped Code
                // The first assignment to a new record is always kept, even when it equals the default.
                if ((_menaAktivni != value) || _isMenaAktivniNull)
                {
    				_isMenaAktivniChanged = true;
    				_isMenaAktivniNull = false;
    				_menaAktivni = value;
                }
				#endregion Wrapped Code
			}
		}
        
        /// <summary>
        /// Nastavi priznak, o zmene hodnoty property, na false.
        /// </summary>
        public void SetMenaAktivniNoChange() { _isMenaAktivniChanged = false; }
        
		/// <summary>
		/// DB type: int
		/// Allow null: False
		/// </summary>
		[DbField("MenaPoradi", IsRequired=true)]
		public int MenaPoradi
		{
			get
			{
				return _menaPoradi; 
			}
        
			set
			{
                #region Wrapped Code
                // The first assignment to a new record is kept in the same way, so a 0 can be
                // saved.
                if ((_menaPoradi != value) || _isMenaPoradiNull)
                {
    				_isMenaPoradiChanged = true;
    				_isMenaPoradiNull = false;
    				_menaPoradi = value;
                }
				#endregion Wrapped Code
			}
		}
        
        /// <summary>
        /// Nastavi priznak, o zmene hodnoty property, na false.
        /// </summary>
        public void SetMenaPoradiNoChange() { _isMenaPoradiChanged = false; }
        #endregion
    }
}
#pragma warning restore 1591
