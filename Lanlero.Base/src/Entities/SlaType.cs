/*
 * Holds one SlaType row: an identity key, an optional code of up to 40 characters, a required name
 * of up to 100, an active switch, an optional position and an optional record Guid. Each property
 * keeps a value field with Set, Changed and Null flags that its setter updates together, and
 * SetXNoChange lowers Changed alone. The code, the position and RecId also expose IsXNull and
 * SetXNull, which pass null to the base SetValue and mark the column null and changed. The key,
 * the name and IsActive have no way back to null.
 */
using System;
using Lanlero.Entities;

namespace Lanlero.Entities
{
    /// <summary>
    /// This object represents the properties and methods of a SlaType.
    /// </summary>
    [Serializable]
    public class SlaType : EntityItem
    {
        /// <summary>
        /// Starts at -1 rather than 0, so a new SlaType holds -1 until the setter or a loader
        /// assigns a key.
        /// </summary>
        int _slaTypeId = -1;
    	bool _isSlaTypeIdNull = true;
    	bool _isSlaTypeIdChanged = false;
    	bool _isSlaTypeIdSet = false;
    	///<summary>
    	///Property that represents SlaTypeId.
    	///</summary>
    	[DbField("SlaTypeId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
    	public int SlaTypeId
    	{
    		get{ return _slaTypeId; }
    		set
    		{
    			if (_slaTypeId != value || !_isSlaTypeIdSet)
    			{
    				_isSlaTypeIdSet = true;
    				_isSlaTypeIdChanged = true;
    				_isSlaTypeIdNull = false;
    				_slaTypeId = value;
    			}
    		}
    	}
    	public void SetSlaTypeIdNoChange() { _isSlaTypeIdChanged = false; }
    
    	string _slaTypeCode;
    	bool _isSlaTypeCodeNull = true;
    	bool _isSlaTypeCodeChanged = false;
    	bool _isSlaTypeCodeSet = false;
    	///<summary>
    	///Property that represents SlaTypeCode.
    	///</summary>
    	[DbField("SlaTypeCode", IsNullable = true, Length = 40)]
    	public string SlaTypeCode
    	{
    		get{ return _slaTypeCode; }
    		set
    		{
    			// String != compares contents, so after the first set, re-assigning an equal code
    			// leaves all three flags unchanged.
    			if (_slaTypeCode != value || !_isSlaTypeCodeSet)
    			{
    				_isSlaTypeCodeSet = true;
    				_isSlaTypeCodeChanged = true;
    				_isSlaTypeCodeNull = false;
    				_slaTypeCode = value;
    			}
    		}
    	}
    	/// <summary>
    	/// Reads the flag only: true on a new object and after SetSlaTypeCodeNull, false after any
    	/// assignment through the setter.
    	/// </summary>
    	public bool IsSlaTypeCodeNull { get { return _isSlaTypeCodeNull; } }
    	public void SetSlaTypeCodeNull() { 
    		// The column name passed here must match the DbField name above, since it is the only
    		// link between this call and the property.
    		SetValue("SlaTypeCode", null);
    		_isSlaTypeCodeNull = true;  
    		_isSlaTypeCodeChanged = true;
    	}
    	public void SetSlaTypeCodeNoChange() { _isSlaTypeCodeChanged = false; }
    
    	string _slaTypeName;
    	bool _isSlaTypeNameNull = true;
    	bool _isSlaTypeNameChanged = false;
    	bool _isSlaTypeNameSet = false;
    	///<summary>
    	///Property that represents SlaTypeName.
    	///</summary>
    	[DbField("SlaTypeName", Length = 100, IsRequired = true)]
    	public string SlaTypeName
    	{
    		get{ return _slaTypeName; }
    		set
    		{
    			if (_slaTypeName != value || !_isSlaTypeNameSet)
    			{
    				_isSlaTypeNameSet = true;
    				_isSlaTypeNameChanged = true;
    				_isSlaTypeNameNull = false;
    				_slaTypeName = value;
    			}
    		}
    	}
    	public void SetSlaTypeNameNoChange() { _isSlaTypeNameChanged = false; }
    
    	/// <summary>
    	/// Defaults to false; its Null flag exists like the others but has no public accessor or
    	/// reset method.
    	/// </summary>
    	bool _isActive;
    	bool _isIsActiveNull = true;
    	bool _isIsActiveChanged = false;
    	bool _isIsActiveSet = false;
    	///<summary>
    	///Property that represents IsActive.
    	///</summary>
    	[DbField("IsActive")]
    	public bool IsActive
    	{
    		get{ return _isActive; }
    		set
    		{
    			// For bool, the first assignment of false still counts: false != false is false,
    			// but !_isIsActiveSet is true on a new object, so Set and Changed are raised.
    			if (_isActive != value || !_isIsActiveSet)
    			{
    				_isIsActiveSet = true;
    				_isIsActiveChanged = true;
    				_isIsActiveNull = false;
    				_isActive = value;
    			}
    		}
    	}
    	public void SetIsActiveNoChange() { _isIsActiveChanged = false; }
    
    	int? _position = null;
    	bool _isPositionNull = true;
    	bool _isPositionChanged = false;
    	bool _isPositionSet = false;
    	///<summary>
    	///Property that represents Position.
    	///</summary>
    	[DbField("Position", IsNullable = true)]
    	public int? Position
    	{
    		get{ return _position; }
    		set
    		{
    			// Lifted int? comparison: after the first set, switching between null and a number
    			// counts as a change, as does any new number.
    			if (_position != value || !_isPositionSet)
    			{
    				_isPositionSet = true;
    				_isPositionChanged = true;
    				_isPositionNull = false;
    				_position = value;
    			}
    		}
    	}
    	public bool IsPositionNull { get { return _isPositionNull; } }
    	public void SetPositionNull() { 
    		SetValue("Position", null);
    		_isPositionNull = true;  
    		_isPositionChanged = true;
    	}
    	public void SetPositionNoChange() { _isPositionChanged = false; }
    
    	/// <summary>
    	/// A plain Guid field; the column's null-ness is carried by _isRecIdNull, which is read
    	/// through IsRecIdNull and raised by SetRecIdNull.
    	/// </summary>
    	Guid _recId;
    	bool _isRecIdNull = true;
    	bool _isRecIdChanged = false;
    	bool _isRecIdSet = false;
    	///<summary>
    	///Property that represents RecId.
    	///</summary>
    	[DbField("RecId", IsNullable = true)]
    	public Guid RecId
    	{
    		get{ return _recId; }
    		set
    		{
    			if (_recId != value || !_isRecIdSet)
    			{
    				_isRecIdSet = true;
    				_isRecIdChanged = true;
    				_isRecIdNull = false;
    				_recId = value;
    			}
    		}
    	}
    	public bool IsRecIdNull { get { return _isRecIdNull; } }
    	public void SetRecIdNull() { 
    		SetValue("RecId", null);
    		_isRecIdNull = true;  
    		_isRecIdChanged = true;
    	}
    	public void SetRecIdNoChange() { _isRecIdChanged = false; }
    
    	#region Constructors
    	/// <summary>
    	/// Passes "SlaType" as the entity name to the EntityItem base constructor.
    	/// </summary>
    	public SlaType() : base("SlaType")
    	{
    	}
    	
    	#endregion //Constructors
    }
}
