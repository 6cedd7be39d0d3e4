/*
 * Holds one deputy record as typed private values, each paired with three flags that record
 * whether it is null, whether it has changed and whether it has ever been assigned. Each property
 * setter stores the value and raises the changed flag. The DbField attributes map every property
 * to a column name with key, identity, length and nullability settings. For the nullable columns,
 * a Set...Null method passes null through the inherited SetValue and marks the field null and
 * changed. Every field's Set...NoChange method clears only the changed flag.
 */
using System;

namespace Lanlero.Entities
{
[Serializable]
public class Deputy : Lanlero.Entities.EntityItem
{
	/// <summary>
	/// These are the backing values for the mapped properties; until a setter runs, each reads as
	/// its type's default, such as DateTime.MinValue for _depFrom, 0 for _usrId and null for
	/// _moduleId.
	/// </summary>
	private Int32 _usrId;
	private Int32 _usrIdDeputy;
	private DateTime _depFrom;
	private DateTime? _depTo;
	private String _moduleId;
	private DateTime _inserted;
	private Int32 _insertedBy;
	private DateTime? _deleted;
	private Int32? _deletedBy;
	private Guid _recId;
	
	/// <summary>
	/// _depId starts at -1 rather than 0, so a new object reads DepId as -1 until a value is
	/// assigned.
	/// </summary>
	private Int32 _depId = -1;
	/// <summary>
	/// Each field has three flags: Null starts true and the setter clears it, Changed marks a
	/// pending assignment, and Set records that the setter has run at least once. The getters never
	/// read these flags.
	/// </summary>
	private bool _isDepIdNull = true;
	private bool _isDepIdChanged = false;
	private bool _isDepIdSet = false;
	private bool _isUsrIdNull = true;
	private bool _isUsrIdChanged = false;
	private bool _isUsrIdSet = false;
	private bool _isUsrIdDeputyNull = true;
	private bool _isUsrIdDeputyChanged = false;
	private bool _isUsrIdDeputySet = false;
	private bool _isDepFromNull = true;
	private bool _isDepFromChanged = false;
	private bool _isDepFromSet = false;
	private bool _isDepToNull = true;
	private bool _isDepToChanged = false;
	private bool _isDepToSet = false;
	private bool _isModuleIdNull = true;
	private bool _isModuleIdChanged = false;
	private bool _isModuleIdSet = false;
	private bool _isInsertedNull = true;
	private bool _isInsertedChanged = false;
	private bool _isInsertedSet = false;
	private bool _isInsertedByNull = true;
	private bool _isInsertedByChanged = false;
	private bool _isInsertedBySet = false;
	private bool _isDeletedNull = true;
	private bool _isDeletedChanged = false;
	private bool _isDeletedSet = false;
	private bool _isDeletedByNull = true;
	private bool _isDeletedByChanged = false;
	private bool _isDeletedBySet = false;
	private bool _isRecIdNull = true;
	private bool _isRecIdChanged = false;
	private bool _isRecIdSet = false;
	/// <summary>
	/// Passes the literal "Deputy" to the EntityItem constructor; all fields keep the initial
	/// values declared above.
	/// </summary>
	public Deputy() : base("Deputy")
	{
	}
	#region Properties

	[Lanlero.Entities.DbField("DepId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
	public Int32 DepId
	{
		get 
		{
			return _depId;
		}
		set
		{
			// The Set flag forces the first assignment through even when it equals the current
			// value. On a new object, DepId = -1 matches _depId but still marks the field set,
			// changed and not null; a second DepId = -1 then does nothing.
			if((_depId != value) || (!this._isDepIdSet))
			{
				this._isDepIdSet = true;
				this._isDepIdChanged = true;
				this._isDepIdNull = false;
				_depId = value;
			}
		}
	}

	/// <summary>
	/// Clears only the changed flag and keeps the value and the Set and Null flags, so a later
	/// write of the same value does not raise it again.
	/// </summary>
	public void SetDepIdNoChange()
	{
		this._isDepIdChanged = false;
	}
	[Lanlero.Entities.DbField("UsrId", IsRequired = true, IsConstraint = true)]
	public Int32 UsrId
	{
		get 
		{
			return _usrId;
		}
		set
		{
			if((_usrId != value) || (!this._isUsrIdSet))
			{
				this._isUsrIdSet = true;
				this._isUsrIdChanged = true;
				this._isUsrIdNull = false;
				_usrId = value;
			}
		}
	}

	public void SetUsrIdNoChange()
	{
		this._isUsrIdChanged = false;
	}
	[Lanlero.Entities.DbField("UsrIdDeputy", IsRequired = true, IsConstraint = true)]
	public Int32 UsrIdDeputy
	{
		get 
		{
			return _usrIdDeputy;
		}
		set
		{
			if((_usrIdDeputy != value) || (!this._isUsrIdDeputySet))
			{
				this._isUsrIdDeputySet = true;
				this._isUsrIdDeputyChanged = true;
				this._isUsrIdDeputyNull = false;
				_usrIdDeputy = value;
			}
		}
	}

	public void SetUsrIdDeputyNoChange()
	{
		this._isUsrIdDeputyChanged = false;
	}
	[Lanlero.Entities.DbField("DepFrom", IsRequired = true)]
	public DateTime DepFrom
	{
		get 
		{
			return _depFrom;
		}
		set
		{
			if((_depFrom != value) || (!this._isDepFromSet))
			{
				this._isDepFromSet = true;
				this._isDepFromChanged = true;
				this._isDepFromNull = false;
				_depFrom = value;
			}
		}
	}

	public void SetDepFromNoChange()
	{
		this._isDepFromChanged = false;
	}
	[Lanlero.Entities.DbField("DepTo", IsNullable = true)]
	public DateTime? DepTo
	{
		get 
		{
			return _depTo;
		}
		set
		{
			// Comparison on DateTime? is lifted, so after the first write, null over null counts
			// as equal and leaves every flag untouched. The setter only ever sets the Null flag to
			// false, so IsDepToNull becomes true again only through SetDepToNull.
			if((_depTo != value) || (!this._isDepToSet))
			{
				this._isDepToSet = true;
				this._isDepToChanged = true;
				this._isDepToNull = false;
				_depTo = value;
			}
		}
	}
	/// <summary>
	/// Reads the tracked flag rather than testing DepTo.HasValue; it is true on a new object and
	/// after SetDepToNull, and false after any setter call.
	/// </summary>
	public bool IsDepToNull
	{
		get
		{
			return this._isDepToNull;
		}
	}
	/// <summary>
	/// Sends null for the "DepTo" column through the inherited SetValue, then marks the field null
	/// and changed; it does not go through the DepTo setter or touch the Set flag.
	/// </summary>
	public void SetDepToNull()
	{
		this.SetValue("DepTo", null);
		this._isDepToNull = true;
		this._isDepToChanged = true;
	}
	public void SetDepToNoChange()
	{
		this._isDepToChanged = false;
	}
	[Lanlero.Entities.DbField("ModuleId", IsNullable = true, Length = 50, IsConstraint = true)]
	public String ModuleId
	{
		get 
		{
			return _moduleId;
		}
		set
		{
			// String != compares contents, so assigning an equal but separate string after the
			// first write raises no flag.
			if((_moduleId != value) || (!this._isModuleIdSet))
			{
				this._isModuleIdSet = true;
				this._isModuleIdChanged = true;
				this._isModuleIdNull = false;
				_moduleId = value;
			}
		}
	}
	public bool IsModuleIdNull
	{
		get
		{
			return this._isModuleIdNull;
		}
	}
	public void SetModuleIdNull()
	{
		this.SetValue("ModuleId", null);
		this._isModuleIdNull = true;
		this._isModuleIdChanged = true;
	}
	public void SetModuleIdNoChange()
	{
		this._isModuleIdChanged = false;
	}
	[Lanlero.Entities.DbField("Inserted")]
	public DateTime Inserted
	{
		get 
		{
			return _inserted;
		}
		set
		{
			if((_inserted != value) || (!this._isInsertedSet))
			{
				this._isInsertedSet = true;
				this._isInsertedChanged = true;
				this._isInsertedNull = false;
				_inserted = value;
			}
		}
	}

	public void SetInsertedNoChange()
	{
		this._isInsertedChanged = false;
	}
	[Lanlero.Entities.DbField("InsertedBy", IsRequired = true)]
	public Int32 InsertedBy
	{
		get 
		{
			return _insertedBy;
		}
		set
		{
			if((_insertedBy != value) || (!this._isInsertedBySet))
			{
				this._isInsertedBySet = true;
				this._isInsertedByChanged = true;
				this._isInsertedByNull = false;
				_insertedBy = value;
			}
		}
	}

	public void SetInsertedByNoChange()
	{
		this._isInsertedByChanged = false;
	}
	[Lanlero.Entities.DbField("Deleted", IsNullable = true)]
	public DateTime? Deleted
	{
		get 
		{
			return _deleted;
		}
		set
		{
			if((_deleted != value) || (!this._isDeletedSet))
			{
				this._isDeletedSet = true;
				this._isDeletedChanged = true;
				this._isDeletedNull = false;
				_deleted = value;
			}
		}
	}
	public bool IsDeletedNull
	{
		get
		{
			return this._isDeletedNull;
		}
	}
	public void SetDeletedNull()
	{
		this.SetValue("Deleted", null);
		this._isDeletedNull = true;
		this._isDeletedChanged = true;
	}
	public void SetDeletedNoChange()
	{
		this._isDeletedChanged = false;
	}
	[Lanlero.Entities.DbField("DeletedBy", IsNullable = true)]
	public Int32? DeletedBy
	{
		get 
		{
			return _deletedBy;
		}
		set
		{
			if((_deletedBy != value) || (!this._isDeletedBySet))
			{
				this._isDeletedBySet = true;
				this._isDeletedByChanged = true;
				this._isDeletedByNull = false;
				_deletedBy = value;
			}
		}
	}
	public bool IsDeletedByNull
	{
		get
		{
			return this._isDeletedByNull;
		}
	}
	public void SetDeletedByNull()
	{
		this.SetValue("DeletedBy", null);
		this._isDeletedByNull = true;
		this._isDeletedByChanged = true;
	}
	public void SetDeletedByNoChange()
	{
		this._isDeletedByChanged = false;
	}
	[Lanlero.Entities.DbField("RecId", IsNullable = true)]
	public Guid RecId
	{
		get 
		{
			return _recId;
		}
		set
		{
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
	#endregion Properties
}
/// <summary>
/// A typed collection of Deputy items that adds only a parameterless constructor over
/// EntityCollection&lt;Deputy&gt;.
/// </summary>
[Serializable]
public class DeputyCollection : Lanlero.Entities.EntityCollection<Deputy>
{
	#region Constructors
	public DeputyCollection() : base()
	{
	}
	#endregion Constructors
}
}
