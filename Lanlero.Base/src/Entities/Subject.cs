/*
 * Holds one Subject row, keyed by a Guid and carrying a required table name of up to 100
 * characters. Both properties use the same Set, Changed and Null flags as the other entities, and
 * neither can be flagged null again.
 */
using System;
using Lanlero.Entities;

namespace Lanlero.Entities
{
    /// <summary>
    /// This object represents the properties and methods of a Subject.
    /// </summary>
    [Serializable]
    public class Subject : EntityItem
    {
        /// <summary>
        /// The key is not marked as an identity column and has no -1 start value, so it holds the
        /// type's default until a caller assigns one. Only that assignment marks it set and
        /// changed.
        /// </summary>
        Guid _subjId;
    	bool _isSubjIdNull = true;
    	bool _isSubjIdChanged = false;
    	bool _isSubjIdSet = false;
    	///<summary>
    	///Property that represents SubjId.
    	///</summary>
    	[DbField("SubjId", IsPrimaryKey = true, IsRequired = true)]
    	public Guid SubjId
    	{
    		get{ return _subjId; }
    		set
    		{
    			if (_subjId != value || !_isSubjIdSet)
    			{
    				_isSubjIdSet = true;
    				_isSubjIdChanged = true;
    				_isSubjIdNull = false;
    				_subjId = value;
    			}
    		}
    	}
    	public void SetSubjIdNoChange() { _isSubjIdChanged = false; }
    
    	string _tableName;
    	bool _isTableNameNull = true;
    	bool _isTableNameChanged = false;
    	bool _isTableNameSet = false;
    	///<summary>
    	///Property that represents TableName.
    	///</summary>
    	[DbField("TableName", Length = 100, IsRequired = true)]
    	public string TableName
    	{
    		get{ return _tableName; }
    		set
    		{
    			if (_tableName != value || !_isTableNameSet)
    			{
    				_isTableNameSet = true;
    				_isTableNameChanged = true;
    				_isTableNameNull = false;
    				_tableName = value;
    			}
    		}
    	}
    	/// <summary>
    	/// Lowers Changed only; Set and Null keep their values.
    	/// </summary>
    	public void SetTableNameNoChange() { _isTableNameChanged = false; }
    
    	#region Constructors
    	public Subject() : base("Subject")
    	{
    	}
    	
    	#endregion //Constructors
    }
}
