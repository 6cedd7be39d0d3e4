/*
 * Holds one group category record: an identity key, a required one-character type, an optional
 * code and name declared in DbField with lengths 20 and 200, a position and a record Guid. Each
 * field carries null, changed and set flags, and setters raise changed on the first assignment or
 * on a differing value. Set...NoChange methods clear only the changed flag. For the nullable
 * columns, the Set...Null methods route null through the inherited SetValue and mark the field
 * null and changed. GroupCategoryCollection is the typed collection of these items.
 */
using System;

namespace Lanlero.Entities
{
[Serializable]
public class GroupCategory : Lanlero.Entities.EntityItem
{
	private String _groupType;
	private String _groupCatCode;
	private String _groupCatName;
	private Int32 _position;
	private Guid _recId;
	
	/// <summary>
	/// _groupCatId starts at -1 and is the only field with a non-default initial value; GroupType,
	/// GroupCatCode and GroupCatName start null, and Position starts at 0.
	/// </summary>
	private Int32 _groupCatId = -1;
	private bool _isGroupCatIdNull = true;
	private bool _isGroupCatIdChanged = false;
	private bool _isGroupCatIdSet = false;
	private bool _isGroupTypeNull = true;
	private bool _isGroupTypeChanged = false;
	private bool _isGroupTypeSet = false;
	private bool _isGroupCatCodeNull = true;
	private bool _isGroupCatCodeChanged = false;
	private bool _isGroupCatCodeSet = false;
	private bool _isGroupCatNameNull = true;
	private bool _isGroupCatNameChanged = false;
	private bool _isGroupCatNameSet = false;
	private bool _isPositionNull = true;
	private bool _isPositionChanged = false;
	private bool _isPositionSet = false;
	private bool _isRecIdNull = true;
	private bool _isRecIdChanged = false;
	private bool _isRecIdSet = false;
	/// <summary>
	/// Passes the literal "GroupCategory" to the EntityItem constructor.
	/// </summary>
	public GroupCategory() : base("GroupCategory")
	{
	}
	#region Properties

	[Lanlero.Entities.DbField("GroupCatId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
	public Int32 GroupCatId
	{
		get 
		{
			return _groupCatId;
		}
		set
		{
			if((_groupCatId != value) || (!this._isGroupCatIdSet))
			{
				this._isGroupCatIdSet = true;
				this._isGroupCatIdChanged = true;
				this._isGroupCatIdNull = false;
				_groupCatId = value;
			}
		}
	}

	public void SetGroupCatIdNoChange()
	{
		this._isGroupCatIdChanged = false;
	}
	[Lanlero.Entities.DbField("GroupType", Length = 1, IsRequired = true)]
	public String GroupType
	{
		get 
		{
			return _groupType;
		}
		set
		{
			// String != compares contents, but the Set flag check still lets a new object's first
			// GroupType = null through. That write marks the field changed and not null while the
			// value stays null.
			if((_groupType != value) || (!this._isGroupTypeSet))
			{
				this._isGroupTypeSet = true;
				this._isGroupTypeChanged = true;
				this._isGroupTypeNull = false;
				_groupType = value;
			}
		}
	}

	public void SetGroupTypeNoChange()
	{
		this._isGroupTypeChanged = false;
	}
	[Lanlero.Entities.DbField("GroupCatCode", IsNullable = true, Length = 20)]
	public String GroupCatCode
	{
		get 
		{
			return _groupCatCode;
		}
		set
		{
			if((_groupCatCode != value) || (!this._isGroupCatCodeSet))
			{
				this._isGroupCatCodeSet = true;
				this._isGroupCatCodeChanged = true;
				this._isGroupCatCodeNull = false;
				_groupCatCode = value;
			}
		}
	}
	public bool IsGroupCatCodeNull
	{
		get
		{
			return this._isGroupCatCodeNull;
		}
	}
	/// <summary>
	/// Sends null for the GroupCatCode column through SetValue, then marks the field null and
	/// changed; this method does not assign _groupCatCode itself.
	/// </summary>
	public void SetGroupCatCodeNull()
	{
		this.SetValue("GroupCatCode", null);
		this._isGroupCatCodeNull = true;
		this._isGroupCatCodeChanged = true;
	}
	public void SetGroupCatCodeNoChange()
	{
		this._isGroupCatCodeChanged = false;
	}
	[Lanlero.Entities.DbField("GroupCatName", IsNullable = true, Length = 200)]
	public String GroupCatName
	{
		get 
		{
			return _groupCatName;
		}
		set
		{
			if((_groupCatName != value) || (!this._isGroupCatNameSet))
			{
				this._isGroupCatNameSet = true;
				this._isGroupCatNameChanged = true;
				this._isGroupCatNameNull = false;
				_groupCatName = value;
			}
		}
	}
	public bool IsGroupCatNameNull
	{
		get
		{
			return this._isGroupCatNameNull;
		}
	}
	public void SetGroupCatNameNull()
	{
		this.SetValue("GroupCatName", null);
		this._isGroupCatNameNull = true;
		this._isGroupCatNameChanged = true;
	}
	public void SetGroupCatNameNoChange()
	{
		this._isGroupCatNameChanged = false;
	}
	[Lanlero.Entities.DbField("Position")]
	public Int32 Position
	{
		get 
		{
			return _position;
		}
		set
		{
			// Setting Position = 0 on a new object marks it changed even though 0 is already the
			// stored default.
			if((_position != value) || (!this._isPositionSet))
			{
				this._isPositionSet = true;
				this._isPositionChanged = true;
				this._isPositionNull = false;
				_position = value;
			}
		}
	}

	public void SetPositionNoChange()
	{
		this._isPositionChanged = false;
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
	/// <summary>
	/// Clears only the changed flag for RecId and keeps the value and the Null and Set flags.
	/// </summary>
	public void SetRecIdNoChange()
	{
		this._isRecIdChanged = false;
	}
	#endregion Properties
}
/// <summary>
/// A typed collection of GroupCategory items with only a parameterless constructor.
/// </summary>
[Serializable]
public class GroupCategoryCollection : Lanlero.Entities.EntityCollection<GroupCategory>
{
	#region Constructors
	public GroupCategoryCollection() : base()
	{
	}
	#endregion Constructors
}
}
