/*
 * Holds one escalation rule row in memory and tracks, for each column, whether it has been
 * assigned, whether it has changed, and whether it is meant to be stored as null. Each setter
 * writes its backing field and raises the set and changed flags (and clears the null flag) when
 * the value differs or when the column has never been assigned. Nullable columns add an IsXNull
 * reader and a SetXNull method. SetXNull passes null to the base SetValue, then raises the null
 * and changed flags. Every column has a SetXNoChange that drops only the changed flag, and a later
 * setter call that passes its guard raises it again. The collection type adds nothing but a
 * constructor over the generic base collection.
 */
using System;

namespace Lanlero.Entities
{
/// <summary>
/// Rule that moves items from StateId to StateIdNew at a scheduled time. It uses the same per-field
/// Set, Changed and Null tracking as the other records.
/// </summary>
[Serializable]
public class Escalation : Lanlero.Entities.EntityItem
{
	/// <summary>
	/// String fields start as null references and value fields start at their type defaults. The
	/// matching null flags, not these values, decide whether a column counts as null.
	/// </summary>
	private String _escName;
	private String _escDesc;
	private String _moduleId;
	private Int32 _agendaId;
	private Int32? _ukonTypId;
	private Int32 _stateId;
	private Int32 _stateIdNew;
	private Int32 _escHour;
	private Int32 _escMinute;
	private Int32 _escSecond;
	private String _escDays;
	private Guid _recId;
	private Boolean _isActive;
	private String _stavIdListIgnore;
	private Int32? _usrId;
	private Boolean _escNoStateDesc;
	private Int32? _objId;
	private Int32? _techId;
	
	/// <summary>
	/// Stays -1 until a key is assigned. The identity key is produced by the database on insert.
	/// </summary>
	private Int32 _escId = -1;
	/// <summary>
	/// Each column has a null, changed and set flag, declared in that order. Null starts true and
	/// the other two false, so a new record reports every column as null, unchanged and unassigned.
	/// </summary>
	private bool _isEscIdNull = true;
	private bool _isEscIdChanged = false;
	private bool _isEscIdSet = false;
	private bool _isEscNameNull = true;
	private bool _isEscNameChanged = false;
	private bool _isEscNameSet = false;
	private bool _isEscDescNull = true;
	private bool _isEscDescChanged = false;
	private bool _isEscDescSet = false;
	private bool _isModuleIdNull = true;
	private bool _isModuleIdChanged = false;
	private bool _isModuleIdSet = false;
	private bool _isAgendaIdNull = true;
	private bool _isAgendaIdChanged = false;
	private bool _isAgendaIdSet = false;
	private bool _isUkonTypIdNull = true;
	private bool _isUkonTypIdChanged = false;
	private bool _isUkonTypIdSet = false;
	private bool _isStateIdNull = true;
	private bool _isStateIdChanged = false;
	private bool _isStateIdSet = false;
	private bool _isStateIdNewNull = true;
	private bool _isStateIdNewChanged = false;
	private bool _isStateIdNewSet = false;
	private bool _isEscHourNull = true;
	private bool _isEscHourChanged = false;
	private bool _isEscHourSet = false;
	private bool _isEscMinuteNull = true;
	private bool _isEscMinuteChanged = false;
	private bool _isEscMinuteSet = false;
	private bool _isEscSecondNull = true;
	private bool _isEscSecondChanged = false;
	private bool _isEscSecondSet = false;
	private bool _isEscDaysNull = true;
	private bool _isEscDaysChanged = false;
	private bool _isEscDaysSet = false;
	private bool _isRecIdNull = true;
	private bool _isRecIdChanged = false;
	private bool _isRecIdSet = false;
	private bool _isIsActiveNull = true;
	private bool _isIsActiveChanged = false;
	private bool _isIsActiveSet = false;
	private bool _isStavIdListIgnoreNull = true;
	private bool _isStavIdListIgnoreChanged = false;
	private bool _isStavIdListIgnoreSet = false;
	private bool _isUsrIdNull = true;
	private bool _isUsrIdChanged = false;
	private bool _isUsrIdSet = false;
	private bool _isEscNoStateDescNull = true;
	private bool _isEscNoStateDescChanged = false;
	private bool _isEscNoStateDescSet = false;
	private bool _isObjIdNull = true;
	private bool _isObjIdChanged = false;
	private bool _isObjIdSet = false;
	private bool _isTechIdNull = true;
	private bool _isTechIdChanged = false;
	private bool _isTechIdSet = false;
	/// <summary>
	/// Passes the entity name to the base and assigns no field, so every flag keeps its initial
	/// value until a setter or SetXNull runs.
	/// </summary>
	public Escalation() : base("Escalation")
	{
	}
	#region Properties

	[Lanlero.Entities.DbField("EscId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
	public Int32 EscId
	{
		get 
		{
			return _escId;
		}
		set
		{
			// The first assignment always counts as a change, even when the value equals the field
			// default.
			if((_escId != value) || (!this._isEscIdSet))
			{
				this._isEscIdSet = true;
				this._isEscIdChanged = true;
				this._isEscIdNull = false;
				_escId = value;
			}
		}
	}

	/// <summary>
	/// The value and the set flag stay, so the guard compares later assignments against the current
	/// value. Example: EscId = 5, then this call, then EscId = 5 leaves the field unchanged, while
	/// EscId = 6 marks it changed again.
	/// </summary>
	public void SetEscIdNoChange()
	{
		this._isEscIdChanged = false;
	}
	[Lanlero.Entities.DbField("EscName", Length = 500, IsRequired = true)]
	public String EscName
	{
		get 
		{
			return _escName;
		}
		set
		{
			// The string != operator compares by value. On a fresh record, assigning null still
			// passes the guard because the set flag is false, so EscName becomes set and changed
			// with its null flag cleared while still holding null.
			if((_escName != value) || (!this._isEscNameSet))
			{
				this._isEscNameSet = true;
				this._isEscNameChanged = true;
				this._isEscNameNull = false;
				_escName = value;
			}
		}
	}

	public void SetEscNameNoChange()
	{
		this._isEscNameChanged = false;
	}
	/// <summary>
	/// A length of -1 is passed to the storage layer as the column size for this field.
	/// </summary>
	[Lanlero.Entities.DbField("EscDesc", IsNullable = true, Length = -1)]
	public String EscDesc
	{
		get 
		{
			return _escDesc;
		}
		set
		{
			if((_escDesc != value) || (!this._isEscDescSet))
			{
				this._isEscDescSet = true;
				this._isEscDescChanged = true;
				this._isEscDescNull = false;
				_escDesc = value;
			}
		}
	}
	public bool IsEscDescNull
	{
		get
		{
			return this._isEscDescNull;
		}
	}
	/// <summary>
	/// Leaves _isEscDescSet as it was. Only the null and changed flags move here, and a later
	/// setter call that passes its guard clears the null flag again.
	/// </summary>
	public void SetEscDescNull()
	{
		this.SetValue("EscDesc", null);
		this._isEscDescNull = true;
		this._isEscDescChanged = true;
	}
	public void SetEscDescNoChange()
	{
		this._isEscDescChanged = false;
	}
	/// <summary>
	/// Unlike the nullable ModuleId on Deputy, this one is required, so there is no IsModuleIdNull
	/// or SetModuleIdNull.
	/// </summary>
	[Lanlero.Entities.DbField("ModuleId", Length = 50, IsRequired = true, IsConstraint = true)]
	public String ModuleId
	{
		get 
		{
			return _moduleId;
		}
		set
		{
			if((_moduleId != value) || (!this._isModuleIdSet))
			{
				this._isModuleIdSet = true;
				this._isModuleIdChanged = true;
				this._isModuleIdNull = false;
				_moduleId = value;
			}
		}
	}

	public void SetModuleIdNoChange()
	{
		this._isModuleIdChanged = false;
	}
	/// <summary>
	/// Reads 0 on a fresh record even though nothing was assigned. Check the set flag path, not the
	/// value, to tell a real 0 from the default.
	/// </summary>
	[Lanlero.Entities.DbField("AgendaId", IsRequired = true, IsConstraint = true)]
	public Int32 AgendaId
	{
		get 
		{
			return _agendaId;
		}
		set
		{
			if((_agendaId != value) || (!this._isAgendaIdSet))
			{
				this._isAgendaIdSet = true;
				this._isAgendaIdChanged = true;
				this._isAgendaIdNull = false;
				_agendaId = value;
			}
		}
	}

	public void SetAgendaIdNoChange()
	{
		this._isAgendaIdChanged = false;
	}
	[Lanlero.Entities.DbField("UkonTypId", IsNullable = true, IsConstraint = true)]
	public Int32? UkonTypId
	{
		// Returns null both when never set and after SetUkonTypIdNull. IsUkonTypIdNull tells
		// whether null will be saved.
		get 
		{
			return _ukonTypId;
		}
		// Assigning null here leaves the null flag false. Only SetUkonTypIdNull marks the field as
		// a database null.
		set
		{
			if((_ukonTypId != value) || (!this._isUkonTypIdSet))
			{
				this._isUkonTypIdSet = true;
				this._isUkonTypIdChanged = true;
				this._isUkonTypIdNull = false;
				_ukonTypId = value;
			}
		}
	}
	public bool IsUkonTypIdNull
	{
		get
		{
			return this._isUkonTypIdNull;
		}
	}
	public void SetUkonTypIdNull()
	{
		this.SetValue("UkonTypId", null);
		this._isUkonTypIdNull = true;
		this._isUkonTypIdChanged = true;
	}
	public void SetUkonTypIdNoChange()
	{
		this._isUkonTypIdChanged = false;
	}
	/// <summary>
	/// StateId and StateIdNew are independent required integers. Nothing here relates one to the
	/// other.
	/// </summary>
	[Lanlero.Entities.DbField("StateId", IsRequired = true, IsConstraint = true)]
	public Int32 StateId
	{
		get 
		{
			return _stateId;
		}
		set
		{
			if((_stateId != value) || (!this._isStateIdSet))
			{
				this._isStateIdSet = true;
				this._isStateIdChanged = true;
				this._isStateIdNull = false;
				_stateId = value;
			}
		}
	}

	public void SetStateIdNoChange()
	{
		this._isStateIdChanged = false;
	}
	[Lanlero.Entities.DbField("StateIdNew", IsRequired = true, IsConstraint = true)]
	public Int32 StateIdNew
	{
		get 
		{
			return _stateIdNew;
		}
		set
		{
			if((_stateIdNew != value) || (!this._isStateIdNewSet))
			{
				this._isStateIdNewSet = true;
				this._isStateIdNewChanged = true;
				this._isStateIdNewNull = false;
				_stateIdNew = value;
			}
		}
	}

	public void SetStateIdNewNoChange()
	{
		this._isStateIdNewChanged = false;
	}
	/// <summary>
	/// Hour, minute and second are separate integer columns with no range check here. Values are
	/// stored exactly as assigned.
	/// </summary>
	[Lanlero.Entities.DbField("EscHour")]
	public Int32 EscHour
	{
		get 
		{
			return _escHour;
		}
		set
		{
			// Example: on a fresh record, EscHour = 0 equals the default 0, but the set flag is
			// false, so the field becomes set and changed. A second EscHour = 0 then changes
			// nothing.
			if((_escHour != value) || (!this._isEscHourSet))
			{
				this._isEscHourSet = true;
				this._isEscHourChanged = true;
				this._isEscHourNull = false;
				_escHour = value;
			}
		}
	}

	public void SetEscHourNoChange()
	{
		this._isEscHourChanged = false;
	}
	[Lanlero.Entities.DbField("EscMinute")]
	public Int32 EscMinute
	{
		get 
		{
			return _escMinute;
		}
		set
		{
			if((_escMinute != value) || (!this._isEscMinuteSet))
			{
				this._isEscMinuteSet = true;
				this._isEscMinuteChanged = true;
				this._isEscMinuteNull = false;
				_escMinute = value;
			}
		}
	}

	public void SetEscMinuteNoChange()
	{
		this._isEscMinuteChanged = false;
	}
	[Lanlero.Entities.DbField("EscSecond")]
	public Int32 EscSecond
	{
		get 
		{
			return _escSecond;
		}
		set
		{
			if((_escSecond != value) || (!this._isEscSecondSet))
			{
				this._isEscSecondSet = true;
				this._isEscSecondChanged = true;
				this._isEscSecondNull = false;
				_escSecond = value;
			}
		}
	}

	public void SetEscSecondNoChange()
	{
		this._isEscSecondChanged = false;
	}
	/// <summary>
	/// Limited to 10 characters by the field length.
	/// </summary>
	[Lanlero.Entities.DbField("EscDays", IsNullable = true, Length = 10)]
	public String EscDays
	{
		get 
		{
			return _escDays;
		}
		set
		{
			// An empty string differs from null under !=, so replacing a null EscDays with ""
			// counts as a change and clears the null flag.
			if((_escDays != value) || (!this._isEscDaysSet))
			{
				this._isEscDaysSet = true;
				this._isEscDaysChanged = true;
				this._isEscDaysNull = false;
				_escDays = value;
			}
		}
	}
	public bool IsEscDaysNull
	{
		get
		{
			return this._isEscDaysNull;
		}
	}
	public void SetEscDaysNull()
	{
		this.SetValue("EscDays", null);
		this._isEscDaysNull = true;
		this._isEscDaysChanged = true;
	}
	public void SetEscDaysNoChange()
	{
		this._isEscDaysChanged = false;
	}
	/// <summary>
	/// A Guid has no null value. The stored null exists only in the flag, so the getter returns
	/// whatever Guid was last held.
	/// </summary>
	[Lanlero.Entities.DbField("RecId", IsNullable = true)]
	public Guid RecId
	{
		get 
		{
			return _recId;
		}
		set
		{
			// Assigning Guid.Empty first still counts as a change, because the guard also checks
			// the set flag. After that, assigning the same Guid again does nothing.
			if((_recId != value) || (!this._isRecIdSet))
			{
				this._isRecIdSet = true;
				this._isRecIdChanged = true;
				this._isRecIdNull = false;
				_recId = value;
			}
		}
	}
	public bool IsRecIdNull
	{
		get
		{
			return this._isRecIdNull;
		}
	}
	/// <summary>
	/// Marks RecId null and changed after SetValue. Without the changed flag the null would not be
	/// saved.
	/// </summary>
	public void SetRecIdNull()
	{
		this.SetValue("RecId", null);
		this._isRecIdNull = true;
		this._isRecIdChanged = true;
	}
	public void SetRecIdNoChange()
	{
		this._isRecIdChanged = false;
	}
	/// <summary>
	/// A Boolean starts false. Until assigned, IsActive reads false, yet the field is neither set
	/// nor changed, so it is not saved.
	/// </summary>
	[Lanlero.Entities.DbField("IsActive")]
	public Boolean IsActive
	{
		get 
		{
			return _isActive;
		}
		set
		{
			// Example: IsActive = false on a fresh record marks it set and changed, even though
			// the value read does not move. A second IsActive = false is skipped.
			if((_isActive != value) || (!this._isIsActiveSet))
			{
				this._isIsActiveSet = true;
				this._isIsActiveChanged = true;
				this._isIsActiveNull = false;
				_isActive = value;
			}
		}
	}

	public void SetIsActiveNoChange()
	{
		this._isIsActiveChanged = false;
	}
	/// <summary>
	/// Limited to 300 characters by the field length.
	/// </summary>
	[Lanlero.Entities.DbField("StavIdListIgnore", IsNullable = true, Length = 300)]
	public String StavIdListIgnore
	{
		get 
		{
			return _stavIdListIgnore;
		}
		set
		{
			if((_stavIdListIgnore != value) || (!this._isStavIdListIgnoreSet))
			{
				this._isStavIdListIgnoreSet = true;
				this._isStavIdListIgnoreChanged = true;
				this._isStavIdListIgnoreNull = false;
				_stavIdListIgnore = value;
			}
		}
	}
	public bool IsStavIdListIgnoreNull
	{
		get
		{
			return this._isStavIdListIgnoreNull;
		}
	}
	public void SetStavIdListIgnoreNull()
	{
		this.SetValue("StavIdListIgnore", null);
		this._isStavIdListIgnoreNull = true;
		this._isStavIdListIgnoreChanged = true;
	}
	public void SetStavIdListIgnoreNoChange()
	{
		this._isStavIdListIgnoreChanged = false;
	}
	/// <summary>
	/// Nullable here, whereas UsrId on Deputy is a required Int32.
	/// </summary>
	[Lanlero.Entities.DbField("UsrId", IsNullable = true, IsConstraint = true)]
	public Int32? UsrId
	{
		get 
		{
			return _usrId;
		}
		set
		{
			// Int32? comparison is lifted: null against 5 is unequal and counts as a change, while
			// null against null is equal and only passes the guard before the first assignment.
			if((_usrId != value) || (!this._isUsrIdSet))
			{
				this._isUsrIdSet = true;
				this._isUsrIdChanged = true;
				this._isUsrIdNull = false;
				_usrId = value;
			}
		}
	}
	public bool IsUsrIdNull
	{
		get
		{
			return this._isUsrIdNull;
		}
	}
	/// <summary>
	/// IsUsrIdNull stays true until a later setter call passes the guard, which clears it again.
	/// </summary>
	public void SetUsrIdNull()
	{
		this.SetValue("UsrId", null);
		this._isUsrIdNull = true;
		this._isUsrIdChanged = true;
	}
	public void SetUsrIdNoChange()
	{
		this._isUsrIdChanged = false;
	}
	/// <summary>
	/// Defaults to false, like IsActive, and is saved only once assigned.
	/// </summary>
	[Lanlero.Entities.DbField("EscNoStateDesc")]
	public Boolean EscNoStateDesc
	{
		get 
		{
			return _escNoStateDesc;
		}
		set
		{
			if((_escNoStateDesc != value) || (!this._isEscNoStateDescSet))
			{
				this._isEscNoStateDescSet = true;
				this._isEscNoStateDescChanged = true;
				this._isEscNoStateDescNull = false;
				_escNoStateDesc = value;
			}
		}
	}

	public void SetEscNoStateDescNoChange()
	{
		this._isEscNoStateDescChanged = false;
	}
	[Lanlero.Entities.DbField("ObjId", IsNullable = true, IsConstraint = true)]
	public Int32? ObjId
	{
		get 
		{
			return _objId;
		}
		set
		{
			// The same lifted comparison as UsrId applies. Assigning null through here marks the
			// column changed but not null.
			if((_objId != value) || (!this._isObjIdSet))
			{
				this._isObjIdSet = true;
				this._isObjIdChanged = true;
				this._isObjIdNull = false;
				_objId = value;
			}
		}
	}
	public bool IsObjIdNull
	{
		get
		{
			return this._isObjIdNull;
		}
	}
	/// <summary>
	/// Call this, not the setter with null, when the column should read as null through
	/// IsObjIdNull.
	/// </summary>
	public void SetObjIdNull()
	{
		this.SetValue("ObjId", null);
		this._isObjIdNull = true;
		this._isObjIdChanged = true;
	}
	public void SetObjIdNoChange()
	{
		this._isObjIdChanged = false;
	}
	[Lanlero.Entities.DbField("TechId", IsNullable = true, IsConstraint = true)]
	public Int32? TechId
	{
		get 
		{
			return _techId;
		}
		set
		{
			// On a fresh record, the first TechId assignment passes the guard whatever its value,
			// including null.
			if((_techId != value) || (!this._isTechIdSet))
			{
				this._isTechIdSet = true;
				this._isTechIdChanged = true;
				this._isTechIdNull = false;
				_techId = value;
			}
		}
	}
	public bool IsTechIdNull
	{
		get
		{
			return this._isTechIdNull;
		}
	}
	public void SetTechIdNull()
	{
		this.SetValue("TechId", null);
		this._isTechIdNull = true;
		this._isTechIdChanged = true;
	}
	public void SetTechIdNoChange()
	{
		this._isTechIdChanged = false;
	}
	#endregion Properties
}
/// <summary>
/// Typed collection of Escalation records. No extra behaviour.
/// </summary>
[Serializable]
public class EscalationCollection : Lanlero.Entities.EntityCollection<Escalation>
{
	#region Constructors
	/// <summary>
	/// The parameterless constructor does no work of its own, so the base collection starts in its
	/// own default state.
	/// </summary>
	public EscalationCollection() : base()
	{
	}
	#endregion Constructors
}
}
