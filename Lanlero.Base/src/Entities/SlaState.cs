/*
 * Holds one SlaState row as a serializable entity: an identity key, three required integer
 * constraint columns and a required action text of up to 20 characters, each mapped by a DbField
 * attribute. Every property pairs a value field with private Set, Changed and Null flags that its
 * setter updates together. A SetXNoChange call lowers only Changed, leaving Set and Null as they
 * were. No property here can be flagged null again once assigned.
 */
using System;
using Lanlero.Entities;

namespace Lanlero.Entities
{
    /// <summary>
    /// This object represents the properties and methods of a SlaState.
    /// </summary>
    [Serializable]
    public class SlaState : EntityItem
    {
        /// <summary>
        /// Starts at -1 rather than 0, and the Null flag stays true until the setter runs.
        /// </summary>
        int _slaStateId = -1;
    	bool _isSlaStateIdNull = true;
    	bool _isSlaStateIdChanged = false;
    	bool _isSlaStateIdSet = false;
    	///<summary>
    	///Property that represents SlaStateId.
    	///</summary>
    	[DbField("SlaStateId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
    	public int SlaStateId
    	{
    		get{ return _slaStateId; }
    		set
    		{
    			// The Set test makes the first assignment count even when it equals the start
    			// value: on a new object, SlaStateId = -1 gives -1 != -1 false but
    			// !_isSlaStateIdSet true, so all flags update. A second assignment of -1 skips the
    			// block and leaves Changed as it is.
    			if (_slaStateId != value || !_isSlaStateIdSet)
    			{
    				_isSlaStateIdSet = true;
    				_isSlaStateIdChanged = true;
    				_isSlaStateIdNull = false;
    				_slaStateId = value;
    			}
    		}
    	}
    	public void SetSlaStateIdNoChange() { _isSlaStateIdChanged = false; }
    
    	int _slaTypeId;
    	bool _isSlaTypeIdNull = true;
    	bool _isSlaTypeIdChanged = false;
    	bool _isSlaTypeIdSet = false;
    	///<summary>
    	///Property that represents SlaTypeId.
    	///</summary>
    	[DbField("SlaTypeId", IsRequired = true, IsConstraint = true)]
    	public int SlaTypeId
    	{
    		get{ return _slaTypeId; }
    		set
    		{
    			// Same rule with a start value of 0: assigning 0 to a new object still marks the
    			// field set and changed, because the Set flag is still false.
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
    
    	int _agendaId;
    	bool _isAgendaIdNull = true;
    	bool _isAgendaIdChanged = false;
    	bool _isAgendaIdSet = false;
    	///<summary>
    	///Property that represents AgendaId.
    	///</summary>
    	[DbField("AgendaId", IsRequired = true, IsConstraint = true)]
    	public int AgendaId
    	{
    		get{ return _agendaId; }
    		set
    		{
    			if (_agendaId != value || !_isAgendaIdSet)
    			{
    				_isAgendaIdSet = true;
    				_isAgendaIdChanged = true;
    				_isAgendaIdNull = false;
    				_agendaId = value;
    			}
    		}
    	}
    	public void SetAgendaIdNoChange() { _isAgendaIdChanged = false; }
    
    	int _stateId;
    	bool _isStateIdNull = true;
    	bool _isStateIdChanged = false;
    	bool _isStateIdSet = false;
    	///<summary>
    	///Property that represents StateId.
    	///</summary>
    	[DbField("StateId", IsRequired = true, IsConstraint = true)]
    	public int StateId
    	{
    		get{ return _stateId; }
    		set
    		{
    			if (_stateId != value || !_isStateIdSet)
    			{
    				_isStateIdSet = true;
    				_isStateIdChanged = true;
    				_isStateIdNull = false;
    				_stateId = value;
    			}
    		}
    	}
    	public void SetStateIdNoChange() { _isStateIdChanged = false; }
    
    	string _slaStateAction;
    	bool _isSlaStateActionNull = true;
    	bool _isSlaStateActionChanged = false;
    	bool _isSlaStateActionSet = false;
    	///<summary>
    	///Property that represents SlaStateAction.
    	///</summary>
    	[DbField("SlaStateAction", Length = 20, IsRequired = true)]
    	public string SlaStateAction
    	{
    		get{ return _slaStateAction; }
    		set
    		{
    			// String != compares contents, so after the first set, assigning an equal string
    			// held in a separate instance leaves the flags alone.
    			if (_slaStateAction != value || !_isSlaStateActionSet)
    			{
    				_isSlaStateActionSet = true;
    				_isSlaStateActionChanged = true;
    				_isSlaStateActionNull = false;
    				_slaStateAction = value;
    			}
    		}
    	}
    	public void SetSlaStateActionNoChange() { _isSlaStateActionChanged = false; }
    
    	#region Constructors
    	/// <summary>
    	/// Passes the fixed name "SlaState" to the base EntityItem constructor; the body adds
    	/// nothing.
    	/// </summary>
    	public SlaState() : base("SlaState")
    	{
    	}
    	
    	#endregion //Constructors
    }
}
