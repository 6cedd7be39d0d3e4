using System;
using Lanlero.Entities;
namespace Lanlero.Entities
{
/// <summary>
/// Tabulka slouží k evidenci informací na objektu, slouží jako propojovací tabulka pro objekty a jejich charakter.
/// </summary>
[Serializable]
public class ObjektyInformace : EntityItem
{
	/// <summary>
	/// Starts at -1 with the null flag raised, so an unsaved row holds -1 until the identity value
	/// is assigned.
	/// </summary>
	private int _objInfoId = -1;
	private bool _isObjInfoIdNull = true;
	private bool _isObjInfoIdChanged = false;
	private bool _isObjInfoIdSet = false;

	/// <summary>
	/// Reference to the owning Objekty row. Starts at 0, which marks it as not yet pointing to any
	/// object; it is required, and has no null method.
	/// </summary>
	private int _objId;
	private bool _isObjIdNull = true;
	private bool _isObjIdChanged = false;
	private bool _isObjIdSet = false;

	private string _objInfoTyp;
	private bool _isObjInfoTypNull = true;
	private bool _isObjInfoTypChanged = false;
	private bool _isObjInfoTypSet = false;

	private string _objInfoText;
	private bool _isObjInfoTextNull = true;
	private bool _isObjInfoTextChanged = false;
	private bool _isObjInfoTextSet = false;


	/// <summary>
	/// Creates new instance of ObjektyInformace class.
	/// </summary>
	public ObjektyInformace():base("ObjektyInformace")
	{
	}



	/// <summary>
	/// Gets or sets the ObjInfoId.
	/// </summary>
	[DbField("ObjInfoId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
	public int ObjInfoId
	{
		get { return _objInfoId; }
		set
		{
			// Same as the other setters: the first write always counts, and later writes count
			// only when the value differs.
			if(_objInfoId != value || !_isObjInfoIdSet)
			{
				_isObjInfoIdSet = true;
				_isObjInfoIdChanged = true;
				_isObjInfoIdNull = false;
				_objInfoId = value;
			}
		}
	}
	/// <summary>
	/// Sets the ObjInfoId without causing a property change.
	/// </summary>
	public void SetObjInfoIdNoChange()
	{
		_isObjInfoIdChanged = false;
	}


	/// <summary>
	/// Gets or sets the ObjId.
	/// </summary>
	[DbField("ObjId", IsRequired = true, IsConstraint = true)]
	public int ObjId
	{
		get { return _objId; }
		set
		{
			// The first assignment, even of 0, marks the link as changed.
			if(_objId != value || !_isObjIdSet)
			{
				_isObjIdSet = true;
				_isObjIdChanged = true;
				_isObjIdNull = false;
				_objId = value;
			}
		}
	}
	/// <summary>
	/// Sets the ObjId without causing a property change.
	/// </summary>
	public void SetObjIdNoChange()
	{
		// Used after loading, so that the owner link read from the database is not written back.
		_isObjIdChanged = false;
	}


	/// <summary>
	/// Gets or sets the ObjInfoTyp.
	/// </summary>
	[DbField("ObjInfoTyp", Length = 10, IsRequired = true)]
	public string ObjInfoTyp
	{
		get { return _objInfoTyp; }
		set
		{
			// Required, with a limit of 10 characters; a null passed here is stored, and the null
			// flag is still cleared.
			if(_objInfoTyp != value || !_isObjInfoTypSet)
			{
				_isObjInfoTypSet = true;
				_isObjInfoTypChanged = true;
				_isObjInfoTypNull = false;
				_objInfoTyp = value;
			}
		}
	}
	/// <summary>
	/// Sets the ObjInfoTyp without causing a property change.
	/// </summary>
	public void SetObjInfoTypNoChange()
	{
		_isObjInfoTypChanged = false;
	}


	/// <summary>
	/// Gets or sets the ObjInfoText.
	/// </summary>
	[DbField("ObjInfoText", Length = 2000, IsRequired = true)]
	public string ObjInfoText
	{
		get { return _objInfoText; }
		set
		{
			// Required, with a limit of 2000 characters; an equal string leaves the changed flag
			// as it was.
			if(_objInfoText != value || !_isObjInfoTextSet)
			{
				_isObjInfoTextSet = true;
				_isObjInfoTextChanged = true;
				_isObjInfoTextNull = false;
				_objInfoText = value;
			}
		}
	}
	/// <summary>
	/// Sets the ObjInfoText without causing a property change.
	/// </summary>
	public void SetObjInfoTextNoChange()
	{
		_isObjInfoTextChanged = false;
	}
}
}
