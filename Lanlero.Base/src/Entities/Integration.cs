/*
 * Holds one integration row as a mutable object that tracks three flags for each column: whether a
 * value was ever assigned, whether it is pending as changed, and whether it counts as null. Each
 * column is mapped to its database name through a DbField attribute, and its setter keeps the
 * three flags in step with the stored field. SetXNoChange clears only the changed flag, so callers
 * can treat the current values as the baseline without altering them. Nullable columns add an
 * IsXNull accessor and a SetXNull method, which pass the column name to the base SetValue.
 */
using System;
using System.Xml.Serialization;

namespace Lanlero.Entities
{
	/// <summary>
	/// The Serializable attribute lets formatters that honor it carry the private flag fields along
	/// with the column values.
	/// </summary>
	[Serializable]
	public class Integration : EntityItem
	{
		/// <summary>
		/// Passes the entity name to the EntityItem base constructor, and every column starts
		/// unset, not changed and flagged null.
		/// </summary>
		public Integration() : base("Integration")
		{
			
		}
#region Attributes & Related Attributes

	/// <summary>
	/// Starts at -1 rather than 0, so an unassigned key reads -1 until a value is stored.
	/// </summary>
	private int  _intId = -1;
	private bool _isIntIdNull = true;
	private bool _isIntIdChanged = false;
	private bool _isIntIdSet = false;

		[DbField("IntId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
		public int  IntId
		{
			get { return _intId; }
			set
			{
				// The first assignment always records, even when it equals the current value.
				// Setting IntId to -1 on a new object marks it set and changed. A second -1 is
				// then ignored, because the value matches and the set flag is already true.
				if( _intId != value || !_isIntIdSet )
				{
					_isIntIdSet = true;
					_isIntIdChanged = true;
					_isIntIdNull = false;
					_intId = value;
				}
			}
		}
		
		/// <summary>
		/// Clears only the changed flag and leaves the value and set flag in place, so assigning
		/// the same value again afterwards does not mark the column changed.
		/// </summary>
		public void SetIntIdNoChange()
		{
			_isIntIdChanged = false;
		}

	private int  _intProvId;
	private bool _isIntProvIdNull = true;
	private bool _isIntProvIdChanged = false;
	private bool _isIntProvIdSet = false;

		[DbField("IntProvId", IsRequired = true, IsConstraint = true)]
		public int  IntProvId
		{
			get { return _intProvId; }
			set
			{
				if( _intProvId != value || !_isIntProvIdSet )
				{
					_isIntProvIdSet = true;
					_isIntProvIdChanged = true;
					_isIntProvIdNull = false;
					_intProvId = value;
				}
			}
		}
		
		public void SetIntProvIdNoChange()
		{
			_isIntProvIdChanged = false;
		}

	private string  _intName;
	private bool _isIntNameNull = true;
	private bool _isIntNameChanged = false;
	private bool _isIntNameSet = false;

		[DbField("IntName", IsRequired = true, Length = 200)]
		public string  IntName
		{
			get { return _intName; }
			set
			{
				// String != compares contents, so assigning an equal string held in a different
				// instance leaves all three flags alone.
				if( _intName != value || !_isIntNameSet )
				{
					_isIntNameSet = true;
					_isIntNameChanged = true;
					_isIntNameNull = false;
					_intName = value;
				}
			}
		}
		
		public void SetIntNameNoChange()
		{
			_isIntNameChanged = false;
		}

	private string  _intDesc;
	private bool _isIntDescNull = true;
	private bool _isIntDescChanged = false;
	private bool _isIntDescSet = false;

		[DbField("IntDesc", IsNullable = true, Length = -1)]
		public string  IntDesc
		{
			get { return _intDesc; }
			set
			{
				// The setter clears the null flag for any assigned value, including a null string.
				// IsIntDescNull becomes true again only through SetIntDescNull.
				if( _intDesc != value || !_isIntDescSet )
				{
					_isIntDescSet = true;
					_isIntDescChanged = true;
					_isIntDescNull = false;
					_intDesc = value;
				}
			}
		}
		
		public bool IsIntDescNull
		{
			get { return _isIntDescNull; }
		}
		
		/// <summary>
		/// Does not write _intDesc itself: it hands the column name and null to the base SetValue,
		/// then raises the null and changed flags. The set flag is left as it was.
		/// </summary>
		public void SetIntDescNull()
		{
			this.SetValue("IntDesc", null);
			_isIntDescNull = true;
			_isIntDescChanged = true;
		}
		
		public void SetIntDescNoChange()
		{
			_isIntDescChanged = false;
		}

	private int  _entityId;
	private bool _isEntityIdNull = true;
	private bool _isEntityIdChanged = false;
	private bool _isEntityIdSet = false;

		[DbField("EntityId", IsRequired = true, IsConstraint = true)]
		public int  EntityId
		{
			get { return _entityId; }
			set
			{
				if( _entityId != value || !_isEntityIdSet )
				{
					_isEntityIdSet = true;
					_isEntityIdChanged = true;
					_isEntityIdNull = false;
					_entityId = value;
				}
			}
		}
		
		public void SetEntityIdNoChange()
		{
			_isEntityIdChanged = false;
		}

	private Guid  _recId;
	private bool _isRecIdNull = true;
	private bool _isRecIdChanged = false;
	private bool _isRecIdSet = false;

		[DbField("RecId", IsNullable = true)]
		public Guid  RecId
		{
			get { return _recId; }
			set
			{
				if( _recId != value || !_isRecIdSet )
				{
					_isRecIdSet = true;
					_isRecIdChanged = true;
					_isRecIdNull = false;
					_recId = value;
				}
			}
		}
		
		public bool IsRecIdNull
		{
			get { return _isRecIdNull; }
		}
		
		public void SetRecIdNull()
		{
			this.SetValue("RecId", null);
			_isRecIdNull = true;
			_isRecIdChanged = true;
		}
		
		public void SetRecIdNoChange()
		{
			_isRecIdChanged = false;
		}

	private bool  _isActive;
	private bool _isIsActiveNull = true;
	private bool _isIsActiveChanged = false;
	private bool _isIsActiveSet = false;

		[DbField("IsActive")]
		public bool  IsActive
		{
			get { return _isActive; }
			set
			{
				if( _isActive != value || !_isIsActiveSet )
				{
					_isIsActiveSet = true;
					_isIsActiveChanged = true;
					_isIsActiveNull = false;
					_isActive = value;
				}
			}
		}
		
		public void SetIsActiveNoChange()
		{
			_isIsActiveChanged = false;
		}

	private DateTime  _inserted;
	private bool _isInsertedNull = true;
	private bool _isInsertedChanged = false;
	private bool _isInsertedSet = false;

		[DbField("Inserted")]
		public DateTime  Inserted
		{
			get { return _inserted; }
			set
			{
				// DateTime comparison uses only the tick count, so assigning the same instant with
				// a different Kind does not mark Inserted changed.
				if( _inserted != value || !_isInsertedSet )
				{
					_isInsertedSet = true;
					_isInsertedChanged = true;
					_isInsertedNull = false;
					_inserted = value;
				}
			}
		}
		
		public void SetInsertedNoChange()
		{
			_isInsertedChanged = false;
		}

	private int  _insertedBy;
	private bool _isInsertedByNull = true;
	private bool _isInsertedByChanged = false;
	private bool _isInsertedBySet = false;

		[DbField("InsertedBy", IsRequired = true)]
		public int  InsertedBy
		{
			get { return _insertedBy; }
			set
			{
				if( _insertedBy != value || !_isInsertedBySet )
				{
					_isInsertedBySet = true;
					_isInsertedByChanged = true;
					_isInsertedByNull = false;
					_insertedBy = value;
				}
			}
		}
		
		public void SetInsertedByNoChange()
		{
			_isInsertedByChanged = false;
		}

	private DateTime?  _intLastSync;
	private bool _isIntLastSyncNull = true;
	private bool _isIntLastSyncChanged = false;
	private bool _isIntLastSyncSet = false;

		[DbField("IntLastSync", IsNullable = true)]
		public DateTime?  IntLastSync
		{
			get { return _intLastSync; }
			set
			{
				// The comparison is lifted over DateTime?, so null equals null while null against
				// a value counts as different. A first null still records because the set flag
				// starts false, and that assignment clears the null flag, unlike
				// SetIntLastSyncNull.
				if( _intLastSync != value || !_isIntLastSyncSet )
				{
					_isIntLastSyncSet = true;
					_isIntLastSyncChanged = true;
					_isIntLastSyncNull = false;
					_intLastSync = value;
				}
			}
		}
		
		public bool IsIntLastSyncNull
		{
			get { return _isIntLastSyncNull; }
		}
		
		public void SetIntLastSyncNull()
		{
			this.SetValue("IntLastSync", null);
			_isIntLastSyncNull = true;
			_isIntLastSyncChanged = true;
		}
		
		public void SetIntLastSyncNoChange()
		{
			_isIntLastSyncChanged = false;
		}

	private int?  _usrIdApiKey;
	private bool _isUsrIdApiKeyNull = true;
	private bool _isUsrIdApiKeyChanged = false;
	private bool _isUsrIdApiKeySet = false;

		[DbField("UsrIdApiKey", IsNullable = true, IsConstraint = true)]
		public int?  UsrIdApiKey
		{
			get { return _usrIdApiKey; }
			set
			{
				// Follows the same lifted rule as IntLastSync. Assigning 7 and then 7 again
				// records once, and assigning null afterwards counts as a change.
				if( _usrIdApiKey != value || !_isUsrIdApiKeySet )
				{
					_isUsrIdApiKeySet = true;
					_isUsrIdApiKeyChanged = true;
					_isUsrIdApiKeyNull = false;
					_usrIdApiKey = value;
				}
			}
		}
		
		public bool IsUsrIdApiKeyNull
		{
			get { return _isUsrIdApiKeyNull; }
		}
		
		public void SetUsrIdApiKeyNull()
		{
			this.SetValue("UsrIdApiKey", null);
			_isUsrIdApiKeyNull = true;
			_isUsrIdApiKeyChanged = true;
		}
		
		public void SetUsrIdApiKeyNoChange()
		{
			_isUsrIdApiKeyChanged = false;
		}

#endregion // Attributes

	}
}
