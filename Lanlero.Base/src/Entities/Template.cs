/*
 * Holds one Template row: a record key, several optional integer links, an optional two-letter
 * language, a required name and value, an image switch, an optional description, an insert time,
 * an active switch, an optional record Guid and a module string. Each property has a value field
 * with private Set, Changed and Null flags, and a setter that updates all of them on a changed
 * value or a first assignment. SetXNoChange lowers Changed alone. Every column marked nullable
 * also gets IsXNull and SetXNull, which pass null to the base SetValue and raise Null and Changed.
 */
using System;
using Lanlero.Entities;

namespace Lanlero.Entities
{
    /// <summary>
    /// This object represents the properties and methods of a Template.
    /// </summary>
    [Serializable]
    public class Template : EntityItem
    {
        /// <summary>
        /// Starts at -1 until the setter runs, and the Null flag stays true meanwhile.
        /// </summary>
        int _recordId = -1;
    	bool _isRecordIdNull = true;
    	bool _isRecordIdChanged = false;
    	bool _isRecordIdSet = false;
    	///<summary>
    	///Property that represents RecordId.
    	///</summary>
    	[DbField("RecordId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
    	public int RecordId
    	{
    		get{ return _recordId; }
    		set
    		{
    			// On a new Template, RecordId = 5 gives 5 != -1, so Set and Changed become true
    			// and Null false. Assigning 5 again skips the block, so Changed keeps whatever
    			// SetRecordIdNoChange last left.
    			if (_recordId != value || !_isRecordIdSet)
    			{
    				_isRecordIdSet = true;
    				_isRecordIdChanged = true;
    				_isRecordIdNull = false;
    				_recordId = value;
    			}
    		}
    	}
    	public void SetRecordIdNoChange() { _isRecordIdChanged = false; }
    
    	/// <summary>
    	/// Starts null with its Null flag true; unlike the key, it has no sentinel start value.
    	/// </summary>
    	int? _tempId = null;
    	bool _isTempIdNull = true;
    	bool _isTempIdChanged = false;
    	bool _isTempIdSet = false;
    	///<summary>
    	///Property that represents TempId.
    	///</summary>
    	[DbField("TempId", IsNullable = true)]
    	public int? TempId
    	{
    		get{ return _tempId; }
    		set
    		{
    			// Lifted int? comparison: null equals null and differs from any number. After the
    			// first assignment, switching between null and a number counts as a change, as
    			// does any new number.
    			if (_tempId != value || !_isTempIdSet)
    			{
    				_isTempIdSet = true;
    				_isTempIdChanged = true;
    				_isTempIdNull = false;
    				_tempId = value;
    			}
    		}
    	}
    	/// <summary>
    	/// Returns only the flag, which the setter clears and SetTempIdNull raises; it is not
    	/// derived from _tempId.
    	/// </summary>
    	public bool IsTempIdNull { get { return _isTempIdNull; } }
    	public void SetTempIdNull() { 
    		// The base SetValue receives the column name and null; this method then raises Null
    		// and Changed but leaves _tempId and the Set flag untouched.
    		SetValue("TempId", null);
    		_isTempIdNull = true;  
    		_isTempIdChanged = true;
    	}
    	/// <summary>
    	/// Clears Changed only; IsTempIdNull and the Set flag are unaffected, so this can follow
    	/// SetTempIdNull without undoing the null mark.
    	/// </summary>
    	public void SetTempIdNoChange() { _isTempIdChanged = false; }
    
    	int? _partId = null;
    	bool _isPartIdNull = true;
    	bool _isPartIdChanged = false;
    	bool _isPartIdSet = false;
    	///<summary>
    	///Property that represents PartId.
    	///</summary>
    	[DbField("PartId", IsNullable = true, IsConstraint = true)]
    	public int? PartId
    	{
    		get{ return _partId; }
    		set
    		{
    			if (_partId != value || !_isPartIdSet)
    			{
    				_isPartIdSet = true;
    				_isPartIdChanged = true;
    				_isPartIdNull = false;
    				_partId = value;
    			}
    		}
    	}
    	/// <summary>
    	/// Starts true, so a new Template reports PartId as null until something is assigned.
    	/// </summary>
    	public bool IsPartIdNull { get { return _isPartIdNull; } }
    	public void SetPartIdNull() { 
    		SetValue("PartId", null);
    		_isPartIdNull = true;  
    		_isPartIdChanged = true;
    	}
    	public void SetPartIdNoChange() { _isPartIdChanged = false; }
    
    	/// <summary>
    	/// Marked nullable with a length of 2; the setter itself applies no length rule.
    	/// </summary>
    	string _language;
    	bool _isLanguageNull = true;
    	bool _isLanguageChanged = false;
    	bool _isLanguageSet = false;
    	///<summary>
    	///Property that represents Language.
    	///</summary>
    	[DbField("Language", IsNullable = true, Length = 2)]
    	public string Language
    	{
    		get{ return _language; }
    		set
    		{
    			if (_language != value || !_isLanguageSet)
    			{
    				_isLanguageSet = true;
    				_isLanguageChanged = true;
    				_isLanguageNull = false;
    				_language = value;
    			}
    		}
    	}
    	public bool IsLanguageNull { get { return _isLanguageNull; } }
    	public void SetLanguageNull() { 
    		SetValue("Language", null);
    		_isLanguageNull = true;  
    		_isLanguageChanged = true;
    	}
    	public void SetLanguageNoChange() { _isLanguageChanged = false; }
    
    	/// <summary>
    	/// Required with length 100 and no SetNameNull, so once set, this class offers no way to
    	/// flag it null again.
    	/// </summary>
    	string _name;
    	bool _isNameNull = true;
    	bool _isNameChanged = false;
    	bool _isNameSet = false;
    	///<summary>
    	///Property that represents Name.
    	///</summary>
    	[DbField("Name", Length = 100, IsRequired = true)]
    	public string Name
    	{
    		get{ return _name; }
    		set
    		{
    			if (_name != value || !_isNameSet)
    			{
    				_isNameSet = true;
    				_isNameChanged = true;
    				_isNameNull = false;
    				_name = value;
    			}
    		}
    	}
    	public void SetNameNoChange() { _isNameChanged = false; }
    
    	/// <summary>
    	/// Holds the required text of up to 500 characters; like Name, it has no null reset.
    	/// </summary>
    	string _value;
    	bool _isValueNull = true;
    	bool _isValueChanged = false;
    	bool _isValueSet = false;
    	///<summary>
    	///Property that represents Value.
    	///</summary>
    	[DbField("Value", Length = 500, IsRequired = true)]
    	public string Value
    	{
    		get{ return _value; }
    		set
    		{
    			// Here _value is the stored field and value is the setter's incoming argument; the
    			// names differ only by the underscore.
    			if (_value != value || !_isValueSet)
    			{
    				_isValueSet = true;
    				_isValueChanged = true;
    				_isValueNull = false;
    				_value = value;
    			}
    		}
    	}
    	public void SetValueNoChange() { _isValueChanged = false; }
    
    	/// <summary>
    	/// Defaults to false; the first assignment of false is still recorded because the Set flag
    	/// starts false.
    	/// </summary>
    	bool _isImage;
    	bool _isIsImageNull = true;
    	bool _isIsImageChanged = false;
    	bool _isIsImageSet = false;
    	///<summary>
    	///Property that represents IsImage.
    	///</summary>
    	[DbField("IsImage")]
    	public bool IsImage
    	{
    		get{ return _isImage; }
    		set
    		{
    			if (_isImage != value || !_isIsImageSet)
    			{
    				_isIsImageSet = true;
    				_isIsImageChanged = true;
    				_isIsImageNull = false;
    				_isImage = value;
    			}
    		}
    	}
    	public void SetIsImageNoChange() { _isIsImageChanged = false; }
    
    	/// <summary>
    	/// This column and the next four int? columns (FileId, ObjId, UkonTypId, PrilTypId) repeat
    	/// TempId's pattern exactly and are also marked as constraints.
    	/// </summary>
    	int? _dokRadaId = null;
    	bool _isDokRadaIdNull = true;
    	bool _isDokRadaIdChanged = false;
    	bool _isDokRadaIdSet = false;
    	///<summary>
    	///Property that represents DokRadaId.
    	///</summary>
    	[DbField("DokRadaId", IsNullable = true, IsConstraint = true)]
    	public int? DokRadaId
    	{
    		get{ return _dokRadaId; }
    		set
    		{
    			if (_dokRadaId != value || !_isDokRadaIdSet)
    			{
    				_isDokRadaIdSet = true;
    				_isDokRadaIdChanged = true;
    				_isDokRadaIdNull = false;
    				_dokRadaId = value;
    			}
    		}
    	}
    	public bool IsDokRadaIdNull { get { return _isDokRadaIdNull; } }
    	public void SetDokRadaIdNull() { 
    		SetValue("DokRadaId", null);
    		_isDokRadaIdNull = true;  
    		_isDokRadaIdChanged = true;
    	}
    	public void SetDokRadaIdNoChange() { _isDokRadaIdChanged = false; }
    
    	int? _fileId = null;
    	bool _isFileIdNull = true;
    	bool _isFileIdChanged = false;
    	bool _isFileIdSet = false;
    	///<summary>
    	///Property that represents FileId.
    	///</summary>
    	[DbField("FileId", IsNullable = true, IsConstraint = true)]
    	public int? FileId
    	{
    		get{ return _fileId; }
    		set
    		{
    			if (_fileId != value || !_isFileIdSet)
    			{
    				_isFileIdSet = true;
    				_isFileIdChanged = true;
    				_isFileIdNull = false;
    				_fileId = value;
    			}
    		}
    	}
    	public bool IsFileIdNull { get { return _isFileIdNull; } }
    	public void SetFileIdNull() { 
    		// Same order as SetTempIdNull: the base SetValue call first, then the local flags.
    		SetValue("FileId", null);
    		_isFileIdNull = true;  
    		_isFileIdChanged = true;
    	}
    	public void SetFileIdNoChange() { _isFileIdChanged = false; }
    
    	int? _objId = null;
    	bool _isObjIdNull = true;
    	bool _isObjIdChanged = false;
    	bool _isObjIdSet = false;
    	///<summary>
    	///Property that represents ObjId.
    	///</summary>
    	[DbField("ObjId", IsNullable = true, IsConstraint = true)]
    	public int? ObjId
    	{
    		get{ return _objId; }
    		set
    		{
    			if (_objId != value || !_isObjIdSet)
    			{
    				_isObjIdSet = true;
    				_isObjIdChanged = true;
    				_isObjIdNull = false;
    				_objId = value;
    			}
    		}
    	}
    	public bool IsObjIdNull { get { return _isObjIdNull; } }
    	public void SetObjIdNull() { 
    		SetValue("ObjId", null);
    		_isObjIdNull = true;  
    		_isObjIdChanged = true;
    	}
    	public void SetObjIdNoChange() { _isObjIdChanged = false; }
    
    	int? _ukonTypId = null;
    	bool _isUkonTypIdNull = true;
    	bool _isUkonTypIdChanged = false;
    	bool _isUkonTypIdSet = false;
    	///<summary>
    	///Property that represents UkonTypId.
    	///</summary>
    	[DbField("UkonTypId", IsNullable = true, IsConstraint = true)]
    	public int? UkonTypId
    	{
    		get{ return _ukonTypId; }
    		set
    		{
    			if (_ukonTypId != value || !_isUkonTypIdSet)
    			{
    				_isUkonTypIdSet = true;
    				_isUkonTypIdChanged = true;
    				_isUkonTypIdNull = false;
    				_ukonTypId = value;
    			}
    		}
    	}
    	public bool IsUkonTypIdNull { get { return _isUkonTypIdNull; } }
    	public void SetUkonTypIdNull() { 
    		SetValue("UkonTypId", null);
    		_isUkonTypIdNull = true;  
    		_isUkonTypIdChanged = true;
    	}
    	public void SetUkonTypIdNoChange() { _isUkonTypIdChanged = false; }
    
    	int? _prilTypId = null;
    	bool _isPrilTypIdNull = true;
    	bool _isPrilTypIdChanged = false;
    	bool _isPrilTypIdSet = false;
    	///<summary>
    	///Property that represents PrilTypId.
    	///</summary>
    	[DbField("PrilTypId", IsNullable = true, IsConstraint = true)]
    	public int? PrilTypId
    	{
    		get{ return _prilTypId; }
    		set
    		{
    			if (_prilTypId != value || !_isPrilTypIdSet)
    			{
    				_isPrilTypIdSet = true;
    				_isPrilTypIdChanged = true;
    				_isPrilTypIdNull = false;
    				_prilTypId = value;
    			}
    		}
    	}
    	public bool IsPrilTypIdNull { get { return _isPrilTypIdNull; } }
    	public void SetPrilTypIdNull() { 
    		SetValue("PrilTypId", null);
    		_isPrilTypIdNull = true;  
    		_isPrilTypIdChanged = true;
    	}
    	public void SetPrilTypIdNoChange() { _isPrilTypIdChanged = false; }
    
    	/// <summary>
    	/// Optional text; the setter applies no length rule of its own, whatever its DbField
    	/// states.
    	/// </summary>
    	string _tempDescription;
    	bool _isTempDescriptionNull = true;
    	bool _isTempDescriptionChanged = false;
    	bool _isTempDescriptionSet = false;
    	///<summary>
    	///Property that represents TempDescription.
    	///</summary>
    	[DbField("TempDescription", IsNullable = true, Length = -1)]
    	public string TempDescription
    	{
    		get{ return _tempDescription; }
    		set
    		{
    			if (_tempDescription != value || !_isTempDescriptionSet)
    			{
    				_isTempDescriptionSet = true;
    				_isTempDescriptionChanged = true;
    				_isTempDescriptionNull = false;
    				_tempDescription = value;
    			}
    		}
    	}
    	public bool IsTempDescriptionNull { get { return _isTempDescriptionNull; } }
    	public void SetTempDescriptionNull() { 
    		SetValue("TempDescription", null);
    		_isTempDescriptionNull = true;  
    		_isTempDescriptionChanged = true;
    	}
    	public void SetTempDescriptionNoChange() { _isTempDescriptionChanged = false; }
    
    	/// <summary>
    	/// A plain DateTime with no null reset: it reads as the default DateTime until assigned,
    	/// and its Null flag has no public accessor.
    	/// </summary>
    	DateTime _inserted;
    	bool _isInsertedNull = true;
    	bool _isInsertedChanged = false;
    	bool _isInsertedSet = false;
    	///<summary>
    	///Property that represents Inserted.
    	///</summary>
    	[DbField("Inserted")]
    	public DateTime Inserted
    	{
    		get{ return _inserted; }
    		set
    		{
    			// DateTime != compares ticks only, so after the first set, the same instant with a
    			// different Kind does not raise Changed.
    			if (_inserted != value || !_isInsertedSet)
    			{
    				_isInsertedSet = true;
    				_isInsertedChanged = true;
    				_isInsertedNull = false;
    				_inserted = value;
    			}
    		}
    	}
    	public void SetInsertedNoChange() { _isInsertedChanged = false; }
    
    	/// <summary>
    	/// Same layout as IsImage: defaults to false, keeps its flags private and has no null
    	/// reset.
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
    
    	/// <summary>
    	/// A plain Guid; the column's null-ness lives only in _isRecIdNull, which is read via
    	/// IsRecIdNull and raised by SetRecIdNull.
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
    		// Leaves _recId holding its last value; only the flags and the base SetValue call
    		// record the null.
    		SetValue("RecId", null);
    		_isRecIdNull = true;  
    		_isRecIdChanged = true;
    	}
    	public void SetRecIdNoChange() { _isRecIdChanged = false; }
    
    	/// <summary>
    	/// Marked as a constraint with length 50, but neither required nor nullable, and no
    	/// SetModuleIdNull is offered.
    	/// </summary>
    	string _moduleId;
    	bool _isModuleIdNull = true;
    	bool _isModuleIdChanged = false;
    	bool _isModuleIdSet = false;
    	///<summary>
    	///Property that represents ModuleId.
    	///</summary>
    	[DbField("ModuleId", Length = 50, IsConstraint = true)]
    	public string ModuleId
    	{
    		get{ return _moduleId; }
    		set
    		{
    			if (_moduleId != value || !_isModuleIdSet)
    			{
    				_isModuleIdSet = true;
    				_isModuleIdChanged = true;
    				_isModuleIdNull = false;
    				_moduleId = value;
    			}
    		}
    	}
    	/// <summary>
    	/// Lowers only Changed; Set and Null keep their values.
    	/// </summary>
    	public void SetModuleIdNoChange() { _isModuleIdChanged = false; }
    
    	#region Constructors
    	/// <summary>
    	/// Passes "Template" to the EntityItem base constructor; the body adds nothing.
    	/// </summary>
    	public Template() : base("Template")
    	{
    	}
    	
    	#endregion //Constructors
    }
}
