/*
 * Holds one PermissionRecordType row in memory as four column values, each with three private
 * flags: whether it is null, whether it changed, and whether it was ever assigned. A setter stores
 * a value and raises the changed flag only on the first assignment or when the value differs.
 * SetXNull passes the column name and null to the base SetValue, then raises the null and changed
 * flags. SetXNoChange lowers only the changed flag. PermissionRecordTypeCollection is an empty
 * EntityCollection subclass for lists of these items.
 */
using System;
using Lanlero.Reporting;
using Lanlero.Entities;


namespace Lanlero.Entities 
{

	[System.Serializable]
	public class PermissionRecordType : EntityItem
	{
		private int _usrId = -1;
		private System.Guid _recId;
		private System.Nullable<int> _usrIdDelegatedFrom;
		private System.Nullable<int> _delGroupId;
		private bool _isUsrIdNull = true;
		private bool _isUsrIdChanged = false;
		private bool _isUsrIdSet = false;
		private bool _isRecIdNull = true;
		private bool _isRecIdChanged = false;
		private bool _isRecIdSet = false;
		private bool _isUsrIdDelegatedFromNull = true;
		private bool _isUsrIdDelegatedFromChanged = false;
		private bool _isUsrIdDelegatedFromSet = false;
		private bool _isDelGroupIdNull = true;
		private bool _isDelGroupIdChanged = false;
		private bool _isDelGroupIdSet = false;

		public PermissionRecordType() : base("PermissionRecordType")
		{
		}
 
		[DbField("UsrId", IsPrimaryKey=true, IsRequired=true, IsConstraint=true)]
		public int UsrId
		{
			get 
			{
				return _usrId;
			}
			set 
			{
				// The !_isUsrIdSet term makes the first assignment count even when it equals the
				// starting -1. Assigning -1 to a fresh item enters the block and marks it changed,
				// while a second -1 does nothing.
				if (_usrId != value || !_isUsrIdSet)
				{
 
					_isUsrIdSet = true;
					_isUsrIdChanged = true;
					_isUsrIdNull = false;
					_usrId = value;
				}
			}
		}
		
		public void SetUsrIdNoChange()
		{
			_isUsrIdChanged = false;
		}
	
		[DbField("RecId", IsPrimaryKey=true, IsRequired=true, IsConstraint=true)]
		public System.Guid RecId
		{
			get 
			{
				return _recId;
			}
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
		
		public void SetRecIdNoChange()
		{
			_isRecIdChanged = false;
		}
	
		[DbField("UsrIdDelegatedFrom", IsNullable=true, IsConstraint=true)]
		public System.Nullable<int> UsrIdDelegatedFrom
		{
			get 
			{
				return _usrIdDelegatedFrom;
			}
			set 
			{
				// Nullable comparison is lifted: null != null is false and null != 5 is true. So a
				// fresh item assigned null still enters through the set-flag test and ends with
				// its null flag lowered.
				if (_usrIdDelegatedFrom != value || !_isUsrIdDelegatedFromSet)
				{
 
					_isUsrIdDelegatedFromSet = true;
					_isUsrIdDelegatedFromChanged = true;
					_isUsrIdDelegatedFromNull = false;
					_usrIdDelegatedFrom = value;
				}
			}
		}
		
		public bool IsUsrIdDelegatedFromNull
		{
			get
			{
				return _isUsrIdDelegatedFromNull;
			}
		}
		
		/// <summary>
		/// This is the only path that raises the null flag, since the setter lowers it even when
		/// the assigned value is null.
		/// </summary>
		public void SetUsrIdDelegatedFromNull()
		{
			SetValue("UsrIdDelegatedFrom", null);
			_isUsrIdDelegatedFromNull = true;
			_isUsrIdDelegatedFromChanged = true;
		}

		public void SetUsrIdDelegatedFromNoChange()
		{
			_isUsrIdDelegatedFromChanged = false;
		}
	
		[DbField("DelGroupId", IsNullable=true, IsConstraint=true)]
		public System.Nullable<int> DelGroupId
		{
			get 
			{
				return _delGroupId;
			}
			set 
			{
				if (_delGroupId != value || !_isDelGroupIdSet)
				{
 
					_isDelGroupIdSet = true;
					_isDelGroupIdChanged = true;
					_isDelGroupIdNull = false;
					_delGroupId = value;
				}
			}
		}
		
		public bool IsDelGroupIdNull
		{
			get
			{
				return _isDelGroupIdNull;
			}
		}
		
		public void SetDelGroupIdNull()
		{
			SetValue("DelGroupId", null);
			_isDelGroupIdNull = true;
			_isDelGroupIdChanged = true;
		}

		public void SetDelGroupIdNoChange()
		{
			_isDelGroupIdChanged = false;
		}
	
	}
 
	[System.Serializable]
	public class PermissionRecordTypeCollection : EntityCollection<PermissionRecordType>
	{
		public PermissionRecordTypeCollection()
		{
		}
	}
 

}
