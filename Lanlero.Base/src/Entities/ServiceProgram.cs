/*
 * Represents one ServiceProgram row, with an identity key, an optional code of up to 100
 * characters, a required name, an optional parameter string, and IsActive, Position and IsDefault
 * columns. A property setter stores only on a new value or the first assignment, and a store
 * raises the Changed flag and clears the Null flag. Nullable columns add IsXNull and SetXNull, and
 * every column has SetXNoChange to clear Changed. ServiceProgramCollection is the typed list of
 * these items.
 */
using System;


namespace Lanlero.Entities
{
	/// <summary>
	/// Strongly-typed entity item for ServiceProgram.
	/// </summary>
	[Serializable]
	public class ServiceProgram : EntityItem
	{
		#region Constructors
		/// <summary>
		/// Constructor with entityname
		/// </summary>
				public ServiceProgram() : base("ServiceProgram") {}		
		#endregion

        #region Public Properties

        #region ServiceProgramId

        /// <summary>
        /// Holds -1 until assigned; the attribute marks it as primary key, identity and required.
        /// </summary>
        int _serviceProgramId = -1;

        bool _isServiceProgramIdNull = true;
        bool _isServiceProgramIdChanged = false;
        bool _isServiceProgramIdSet = false;

		[DbField("ServiceProgramId",
IsPrimaryKey=true , IsIdentity=true , IsRequired=true)]
		public int ServiceProgramId
		{
			get { return _serviceProgramId; }
            set
            {
                                    // A fresh object assigned 12 sets Set and Changed and clears
                                    // Null; assigning 12 again is skipped, and assigning 13 raises
                                    // Changed again.
                                    if (_serviceProgramId != value || !_isServiceProgramIdSet)
                                            {
                        _isServiceProgramIdSet = true;
                        _isServiceProgramIdChanged = true;
                        _isServiceProgramIdNull = false;
						_serviceProgramId = value;
						}
            }
		}
		
		public void SetServiceProgramIdNoChange()
        {
            _isServiceProgramIdChanged = false;
        }

        #endregion
        
        #region ServiceProgramCode

        string _serviceProgramCode;

        bool _isServiceProgramCodeNull = true;
        bool _isServiceProgramCodeChanged = false;
        bool _isServiceProgramCodeSet = false;

		/// <summary>
		/// Nullable, with a length of 100 here against 50 for the reminder code columns; the setter
		/// does not enforce it.
		/// </summary>
		[DbField("ServiceProgramCode",
IsNullable=true , Length=100)]
		public string ServiceProgramCode
		{
			get { return _serviceProgramCode; }
            set
            {
                // String contents are compared, so an equal string is skipped once Set is true,
                // even when it comes from another instance.
                if (_serviceProgramCode != value || !_isServiceProgramCodeSet)
                {
                    _isServiceProgramCodeSet = true;
                    _isServiceProgramCodeChanged = true;
                    _isServiceProgramCodeNull = false;
                    _serviceProgramCode = value;
                }
            }
		}
		
		public bool IsServiceProgramCodeNull
        {
            get { return _isServiceProgramCodeNull; }
        }

        public void SetServiceProgramCodeNull()
        {
            // Forwards the column name and null to the base class; _serviceProgramCode keeps its
            // last value, so the getter can return text while IsServiceProgramCodeNull is true.
            SetValue("ServiceProgramCode", null);
            _isServiceProgramCodeNull = true;
            _isServiceProgramCodeChanged = true;
        }

        public void SetServiceProgramCodeNoChange()
        {
            _isServiceProgramCodeChanged = false;
        }

        #endregion
        
        #region ServiceProgramName

        string _serviceProgramName;

        bool _isServiceProgramNameNull = true;
        bool _isServiceProgramNameChanged = false;
        bool _isServiceProgramNameSet = false;

		/// <summary>
		/// Required, up to 200 characters, and without null members.
		/// </summary>
		[DbField("ServiceProgramName",
Length=200 , IsRequired=true)]
		public string ServiceProgramName
		{
			get { return _serviceProgramName; }
            set
            {
                                    if (_serviceProgramName != value || !_isServiceProgramNameSet)
                                            {
                        _isServiceProgramNameSet = true;
                        _isServiceProgramNameChanged = true;
                        _isServiceProgramNameNull = false;
						_serviceProgramName = value;
						}
            }
		}
		
		public void SetServiceProgramNameNoChange()
        {
            _isServiceProgramNameChanged = false;
        }

        #endregion
        
        #region ServiceProgramParam

        string _serviceProgramParam;

        bool _isServiceProgramParamNull = true;
        bool _isServiceProgramParamChanged = false;
        bool _isServiceProgramParamSet = false;

		/// <summary>
		/// Nullable with a length of 200, handled the same way as ServiceProgramCode.
		/// </summary>
		[DbField("ServiceProgramParam",
IsNullable=true , Length=200)]
		public string ServiceProgramParam
		{
			get { return _serviceProgramParam; }
            set
            {
                if (_serviceProgramParam != value || !_isServiceProgramParamSet)
                {
                    _isServiceProgramParamSet = true;
                    _isServiceProgramParamChanged = true;
                    // Any store clears the Null flag, a stored null included; only
                    // SetServiceProgramParamNull raises it again.
                    _isServiceProgramParamNull = false;
                    _serviceProgramParam = value;
                }
            }
		}
		
		public bool IsServiceProgramParamNull
        {
            get { return _isServiceProgramParamNull; }
        }

        public void SetServiceProgramParamNull()
        {
            // Raises Null and Changed after forwarding null, and leaves the field and the Set flag
            // alone.
            SetValue("ServiceProgramParam", null);
            _isServiceProgramParamNull = true;
            _isServiceProgramParamChanged = true;
        }

        public void SetServiceProgramParamNoChange()
        {
            _isServiceProgramParamChanged = false;
        }

        #endregion
        
        #region IsActive

        bool _isActive;

        bool _isIsActiveNull = true;
        bool _isIsActiveChanged = false;
        bool _isIsActiveSet = false;

		[DbField("IsActive")]
		public bool IsActive
		{
			get { return _isActive; }
            set
            {
                                    // Stores on the first assignment even when the value equals
                                    // the bool default of false, and afterwards only on a real
                                    // change.
                                    if (_isActive != value || !_isIsActiveSet)
                                            {
                        _isIsActiveSet = true;
                        _isIsActiveChanged = true;
                        _isIsActiveNull = false;
						_isActive = value;
						}
            }
		}
		
		/// <summary>
		/// Clears Changed only, so later assignments of the same value do not raise it again.
		/// </summary>
		public void SetIsActiveNoChange()
        {
            _isIsActiveChanged = false;
        }

        #endregion
        
        #region Position

        int _position;

        bool _isPositionNull = true;
        bool _isPositionChanged = false;
        bool _isPositionSet = false;

		/// <summary>
		/// Plain int column; the first assignment of 0 still counts because of the Set test.
		/// </summary>
		[DbField("Position")]
		public int Position
		{
			get { return _position; }
            set
            {
                                    if (_position != value || !_isPositionSet)
                                            {
                        _isPositionSet = true;
                        _isPositionChanged = true;
                        _isPositionNull = false;
						_position = value;
						}
            }
		}
		
		public void SetPositionNoChange()
        {
            _isPositionChanged = false;
        }

        #endregion
        
        #region IsDefault

        bool _isDefault;

        bool _isIsDefaultNull = true;
        bool _isIsDefaultChanged = false;
        bool _isIsDefaultSet = false;

		/// <summary>
		/// Plain bool column with no null members; like IsActive, it records the first assignment
		/// even when that assignment is false.
		/// </summary>
		[DbField("IsDefault")]
		public bool IsDefault
		{
			get { return _isDefault; }
            set
            {
                                    if (_isDefault != value || !_isIsDefaultSet)
                                            {
                        _isIsDefaultSet = true;
                        _isIsDefaultChanged = true;
                        _isIsDefaultNull = false;
						_isDefault = value;
						}
            }
		}
		
		/// <summary>
		/// Clears only the Changed flag for IsDefault; the value and the Set flag stay.
		/// </summary>
		public void SetIsDefaultNoChange()
        {
            _isIsDefaultChanged = false;
        }

        #endregion
        #endregion		
	}


    /// <summary>
    /// Typed collection of ServiceProgram items that adds nothing beyond
    /// EntityCollection&lt;ServiceProgram&gt; and its parameterless constructor.
    /// </summary>
    [Serializable]
    public class ServiceProgramCollection : EntityCollection<ServiceProgram>
    {
    	#region Constructors
        public ServiceProgramCollection() {}        		
		#endregion
    }
}
