/*
 * Holds one SlaTimer row: an identity key, a required integer constraint column, a start time, and
 * two nullable columns for an end time and a duration. Each property pairs a value field with
 * private Set, Changed and Null flags that its setter updates together. The two nullable columns
 * also expose their Null flag and a SetXNull method, which hands null to the base SetValue and
 * marks the column null and changed. SetXNoChange then lowers Changed alone.
 */
using System;
using Lanlero.Entities;

namespace Lanlero.Entities
{
    /// <summary>
    /// This object represents the properties and methods of a SlaTimer.
    /// </summary>
    [Serializable]
    public class SlaTimer : EntityItem
    {
        int _slaTimerId = -1;
    	bool _isSlaTimerIdNull = true;
    	bool _isSlaTimerIdChanged = false;
    	bool _isSlaTimerIdSet = false;
    	///<summary>
    	///Property that represents SlaTimerId.
    	///</summary>
    	[DbField("SlaTimerId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
    	public int SlaTimerId
    	{
    		get{ return _slaTimerId; }
    		set
    		{
    			if (_slaTimerId != value || !_isSlaTimerIdSet)
    			{
    				_isSlaTimerIdSet = true;
    				_isSlaTimerIdChanged = true;
    				_isSlaTimerIdNull = false;
    				_slaTimerId = value;
    			}
    		}
    	}
    	public void SetSlaTimerIdNoChange() { _isSlaTimerIdChanged = false; }
    
    	int _slaInstId;
    	bool _isSlaInstIdNull = true;
    	bool _isSlaInstIdChanged = false;
    	bool _isSlaInstIdSet = false;
    	///<summary>
    	///Property that represents SlaInstId.
    	///</summary>
    	[DbField("SlaInstId", IsRequired = true, IsConstraint = true)]
    	public int SlaInstId
    	{
    		get{ return _slaInstId; }
    		set
    		{
    			if (_slaInstId != value || !_isSlaInstIdSet)
    			{
    				_isSlaInstIdSet = true;
    				_isSlaInstIdChanged = true;
    				_isSlaInstIdNull = false;
    				_slaInstId = value;
    			}
    		}
    	}
    	public void SetSlaInstIdNoChange() { _isSlaInstIdChanged = false; }
    
    	/// <summary>
    	/// A non-nullable DateTime, so it reads as the type's default until assigned; its Null flag
    	/// stays true until then and has no public accessor.
    	/// </summary>
    	DateTime _slaTimerFrom;
    	bool _isSlaTimerFromNull = true;
    	bool _isSlaTimerFromChanged = false;
    	bool _isSlaTimerFromSet = false;
    	///<summary>
    	///Property that represents SlaTimerFrom.
    	///</summary>
    	[DbField("SlaTimerFrom")]
    	public DateTime SlaTimerFrom
    	{
    		get{ return _slaTimerFrom; }
    		set
    		{
    			// DateTime equality compares ticks only, so assigning the same instant with a
    			// different Kind counts as equal after the first set and does not raise Changed.
    			if (_slaTimerFrom != value || !_isSlaTimerFromSet)
    			{
    				_isSlaTimerFromSet = true;
    				_isSlaTimerFromChanged = true;
    				_isSlaTimerFromNull = false;
    				_slaTimerFrom = value;
    			}
    		}
    	}
    	public void SetSlaTimerFromNoChange() { _isSlaTimerFromChanged = false; }
    
    	DateTime? _slaTimerTo = null;
    	bool _isSlaTimerToNull = true;
    	bool _isSlaTimerToChanged = false;
    	bool _isSlaTimerToSet = false;
    	///<summary>
    	///Property that represents SlaTimerTo.
    	///</summary>
    	[DbField("SlaTimerTo", IsNullable = true)]
    	public DateTime? SlaTimerTo
    	{
    		get{ return _slaTimerTo; }
    		set
    		{
    			// Lifted comparison on DateTime?: two nulls compare equal and null differs from
    			// any value, so after the first assignment only a real change of value or of
    			// null-ness raises Changed.
    			if (_slaTimerTo != value || !_isSlaTimerToSet)
    			{
    				_isSlaTimerToSet = true;
    				_isSlaTimerToChanged = true;
    				_isSlaTimerToNull = false;
    				_slaTimerTo = value;
    			}
    		}
    	}
    	/// <summary>
    	/// Reports the flag alone and never looks at _slaTimerTo; it is true before any assignment
    	/// and after SetSlaTimerToNull.
    	/// </summary>
    	public bool IsSlaTimerToNull { get { return _isSlaTimerToNull; } }
    	public void SetSlaTimerToNull() { 
    		// Only the Null and Changed flags are updated directly here; _slaTimerTo and the Set
    		// flag are left as they are.
    		SetValue("SlaTimerTo", null);
    		_isSlaTimerToNull = true;  
    		_isSlaTimerToChanged = true;
    	}
    	public void SetSlaTimerToNoChange() { _isSlaTimerToChanged = false; }
    
    	int? _slaTimerDuration = null;
    	bool _isSlaTimerDurationNull = true;
    	bool _isSlaTimerDurationChanged = false;
    	bool _isSlaTimerDurationSet = false;
    	///<summary>
    	///Property that represents SlaTimerDuration.
    	///</summary>
    	[DbField("SlaTimerDuration", IsNullable = true)]
    	public int? SlaTimerDuration
    	{
    		get{ return _slaTimerDuration; }
    		set
    		{
    			if (_slaTimerDuration != value || !_isSlaTimerDurationSet)
    			{
    				_isSlaTimerDurationSet = true;
    				_isSlaTimerDurationChanged = true;
    				_isSlaTimerDurationNull = false;
    				_slaTimerDuration = value;
    			}
    		}
    	}
    	public bool IsSlaTimerDurationNull { get { return _isSlaTimerDurationNull; } }
    	public void SetSlaTimerDurationNull() { 
    		SetValue("SlaTimerDuration", null);
    		_isSlaTimerDurationNull = true;  
    		_isSlaTimerDurationChanged = true;
    	}
    	/// <summary>
    	/// Lowers Changed only, so it can follow SetSlaTimerDurationNull without undoing the null
    	/// mark.
    	/// </summary>
    	public void SetSlaTimerDurationNoChange() { _isSlaTimerDurationChanged = false; }
    
    	#region Constructors
    	public SlaTimer() : base("SlaTimer")
    	{
    	}
    	
    	#endregion //Constructors
    }
}
