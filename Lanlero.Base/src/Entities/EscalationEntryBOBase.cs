/*
 * Holds one escalation entry keyed jointly by EscId and DokStavId, both attributed as primary key,
 * with an optional EscEntryInitDate. Each field tracks null, changed and set flags: setters mark a
 * field changed on its first assignment or on a differing value, and Set...NoChange clears only
 * the changed flag. SetEscEntryInitDateNull passes null through the inherited SetValue.
 * EscalationEntryCollection is the typed collection of these items.
 */
using System;

namespace Lanlero.Entities
{
[Serializable]
public class EscalationEntry : Lanlero.Entities.EntityItem
{
	private DateTime? _escEntryInitDate;
	
	/// <summary>
	/// Both key fields start at -1, so a new object reads EscId and DokStavId as -1; assigning -1
	/// still marks them changed because their Set flags are still false.
	/// </summary>
	private Int32 _escId = -1;
	private bool _isEscIdNull = true;
	private bool _isEscIdChanged = false;
	private bool _isEscIdSet = false;
	private Int32 _dokStavId = -1;
	private bool _isDokStavIdNull = true;
	private bool _isDokStavIdChanged = false;
	private bool _isDokStavIdSet = false;
	private bool _isEscEntryInitDateNull = true;
	private bool _isEscEntryInitDateChanged = false;
	private bool _isEscEntryInitDateSet = false;
	public EscalationEntry() : base("EscalationEntry")
	{
	}
	#region Properties

	[Lanlero.Entities.DbField("EscId", IsPrimaryKey = true, IsRequired = true, IsConstraint = true)]
	public Int32 EscId
	{
		get 
		{
			return _escId;
		}
		set
		{
			if((_escId != value) || (!this._isEscIdSet))
			{
				this._isEscIdSet = true;
				this._isEscIdChanged = true;
				this._isEscIdNull = false;
				_escId = value;
			}
		}
	}

	public void SetEscIdNoChange()
	{
		this._isEscIdChanged = false;
	}
	[Lanlero.Entities.DbField("DokStavId", IsPrimaryKey = true, IsRequired = true, IsConstraint = true)]
	public Int32 DokStavId
	{
		get 
		{
			return _dokStavId;
		}
		set
		{
			if((_dokStavId != value) || (!this._isDokStavIdSet))
			{
				this._isDokStavIdSet = true;
				this._isDokStavIdChanged = true;
				this._isDokStavIdNull = false;
				_dokStavId = value;
			}
		}
	}

	public void SetDokStavIdNoChange()
	{
		this._isDokStavIdChanged = false;
	}
	[Lanlero.Entities.DbField("EscEntryInitDate", IsNullable = true)]
	public DateTime? EscEntryInitDate
	{
		get 
		{
			return _escEntryInitDate;
		}
		set
		{
			// After the first write, null over null compares equal and leaves the flags untouched.
			if((_escEntryInitDate != value) || (!this._isEscEntryInitDateSet))
			{
				this._isEscEntryInitDateSet = true;
				this._isEscEntryInitDateChanged = true;
				this._isEscEntryInitDateNull = false;
				_escEntryInitDate = value;
			}
		}
	}
	public bool IsEscEntryInitDateNull
	{
		get
		{
			return this._isEscEntryInitDateNull;
		}
	}
	public void SetEscEntryInitDateNull()
	{
		this.SetValue("EscEntryInitDate", null);
		this._isEscEntryInitDateNull = true;
		this._isEscEntryInitDateChanged = true;
	}
	public void SetEscEntryInitDateNoChange()
	{
		this._isEscEntryInitDateChanged = false;
	}
	#endregion Properties
}
[Serializable]
public class EscalationEntryCollection : Lanlero.Entities.EntityCollection<EscalationEntry>
{
	#region Constructors
	public EscalationEntryCollection() : base()
	{
	}
	#endregion Constructors
}
}
