#pragma warning disable 1591

namespace Lanlero.Entities
{
    using System;


    /// <summary>
    /// Entita CisMerneJednotkyPrevody.
    /// </summary>
    [Serializable]
	public class CisMerneJednotkyPrevody : EntityItem
    {
		#region Private variables
    
		/// <summary>
		/// -1 is the start value of an identity key. Its Null flag stays true until an id is
		/// assigned.
		/// </summary>
		private int _cmjpId = (-1);
		private bool _isCmjpIdNull = true;
		private bool _isCmjpIdChanged = false;
        private bool _isCmjpIdSet = false;
    
		/// <summary>
		/// This field cannot be null. The 0 default becomes a real value only after the first
		/// assignment, which always counts as a change.
		/// </summary>
		private int _mjIdZ = (0);
		private bool _isMjIdZNull = true;
		private bool _isMjIdZChanged = false;
        private bool _isMjIdZSet = false;
    
		/// <summary>
		/// The decimal != comparison ignores scale, so 1.0 and 1.000000 count as the same value and
		/// do not mark a change once the field has been set.
		/// </summary>
		private decimal _cmjpKoeficient = (0);
		private bool _isCmjpKoeficientNull = true;
		private bool _isCmjpKoeficientChanged = false;
        private bool _isCmjpKoeficientSet = false;
    
		private System.Nullable<int> _mjIdDo = null;
		private bool _isMjIdDoNull = true;
		private bool _isMjIdDoChanged = false;
        private bool _isMjIdDoSet = false;
#endregion

		#region Constructors

		/// <summary>
		/// Konstruktor entity CisMerneJednotkyPrevody.
		/// </summary>
		public CisMerneJednotkyPrevody() : base("CisMerneJednotkyPrevody")
		{
		}

		#endregion

		#region Public properties
        
        /// <summary>
		/// Primary Key 
		/// DB type: int
		/// Allow null: False
		/// </summary>
		[DbField("CmjpId", IsPrimaryKey=true,  IsIdentity=true, IsRequired=true)]
		public int CmjpId
		{
			get
			{
				return _cmjpId; 
			}
        
			set
			{
                #region Wrapped Code
				// Before the first assignment, even -1 is stored and marked as changed.
				if ((_cmjpId != value || !_isCmjpIdSet))
				{
                    _isCmjpIdSet = true;
    				_isCmjpIdChanged = true;
    				_isCmjpIdNull = false;
    				_cmjpId = value;
				}
				#endregion Wrapped Code
			}
		}
        
        /// <summary>
        /// Nastavi priznak, o zmene hodnoty property, na false.
        /// </summary>
        public void SetCmjpIdNoChange() { _isCmjpIdChanged = false; }
        
		/// <summary>
		/// DB type: int
		/// Allow null: False
		/// </summary>
		[DbField("MjIdZ", IsRequired=true,  IsConstraint=true)]
		public int MjIdZ
		{
			get
			{
				return _mjIdZ; 
			}
        
			set
			{
                #region Wrapped Code
				if ((_mjIdZ != value || !_isMjIdZSet))
				{
                    _isMjIdZSet = true;
    				_isMjIdZChanged = true;
    				_isMjIdZNull = false;
    				_mjIdZ = value;
				}
				#endregion Wrapped Code
			}
		}
        
        /// <summary>
        /// Nastavi priznak, o zmene hodnoty property, na false.
        /// </summary>
        public void SetMjIdZNoChange() { _isMjIdZChanged = false; }
        
		/// <summary>
		/// DB type: numeric(18,6)
		/// Allow null: False
		/// </summary>
		[DbField("CmjpKoeficient", IsRequired=true)]
		public decimal CmjpKoeficient
		{
			get
			{
				return _cmjpKoeficient; 
			}
        
			set
			{
                #region Wrapped Code
				if ((_cmjpKoeficient != value || !_isCmjpKoeficientSet))
				{
                    _isCmjpKoeficientSet = true;
    				_isCmjpKoeficientChanged = true;
    				_isCmjpKoeficientNull = false;
    				_cmjpKoeficient = value;
				}
				#endregion Wrapped Code
			}
		}
        
        /// <summary>
        /// Nastavi priznak, o zmene hodnoty property, na false.
        /// </summary>
        public void SetCmjpKoeficientNoChange() { _isCmjpKoeficientChanged = false; }
        
		/// <summary>
		/// DB type: int
		/// Allow null: True
		/// </summary>
		[DbField("MjIdDo", IsNullable=true,  IsConstraint=true)]
		public System.Nullable<int> MjIdDo
		{
			get
			{
				return _mjIdDo; 
			}
        
			set
			{
                #region Wrapped Code
				// A change from null to a value counts, and so does a change from a value to null
				// or to a different value. The casts run only when both sides are non-null.
				if ( ((_mjIdDo == null && value != null) || (_mjIdDo != null && value == null) || (value != null && _mjIdDo != null && (int)value != (int)_mjIdDo)) || !_isMjIdDoSet)
				{
                    _isMjIdDoSet = true;
    				_isMjIdDoChanged = true;
    				// This clears the Null flag even when the value assigned is null.
    				// SetMjIdDoNull is the only way to set it back to true.
    				_isMjIdDoNull = false;
    				_mjIdDo = value;
				}
				#endregion Wrapped Code
			}
		}
        
		/// <summary>
		/// Značí, zda-li je property MjIdDo roven null. Hodnotu lze změnit funkcí SetMjIdDoNull.
		/// DB type: int
		/// Allow null: True
		/// </summary>
		public bool IsMjIdDoNull
		{
			get { return _isMjIdDoNull; }
		}
        
		/// <summary>
		/// Nastaví hodnotu property na null (database null).
		/// </summary>
		/// <remarks>
		/// Priznak, ze doslo ke zmene je nastaven automaticky na true, ikdyz 
		/// predchozi hodnota property je take null.
		/// </remarks>
		public void SetMjIdDoNull()
		{
			// The old _mjIdDo and _isMjIdDoSet stay as they were, so the getter can still return
			// the previous id after this call.
			SetValue("MjIdDo", null);
			_isMjIdDoNull = true;
			_isMjIdDoChanged = true;
		}
        
        /// <summary>
        /// Nastavi priznak, o zmene hodnoty property, na false.
        /// </summary>
        public void SetMjIdDoNoChange() { _isMjIdDoChanged = false; }
        #endregion
    }
}
#pragma warning restore 1591
