/*
 * Holds one PermissionTechnology row as four column values with null, changed and set flags per
 * column. Setters write only on the first assignment or when the value differs, and then mark the
 * column set, changed and not null. The two nullable columns also have SetXNull, which calls the
 * base SetValue before raising both flags. SetXNoChange clears only the changed flag.
 * PermissionTechnologyCollection adds nothing to EntityCollection.
 */
using System;
using Lanlero.Reporting;
using Lanlero.Entities;


namespace Lanlero.Entities 
{

	[System.Serializable]
	public class PermissionTechnology : EntityItem
	{
		/// <summary>
		/// UsrId and TechId both start at -1 with their set flags false, so the getters return -1
		/// until a value is assigned.
		/// </summary>
		private int _usrId = -1;
		private int _techId = -1;
		private System.Nullable<int> _usrIdDelegatedFrom;
		private System.Nullable<int> _delGroupId;
		private bool _isUsrIdNull = true;
		private bool _isUsrIdChanged = false;
		private bool _isUsrIdSet = false;
		private bool _isTechIdNull = true;
		private bool _isTechIdChanged = false;
		private bool _isTechIdSet = false;
		private bool _isUsrIdDelegatedFromNull = true;
		private bool _isUsrIdDelegatedFromChanged = false;
		private bool _isUsrIdDelegatedFromSet = false;
		private bool _isDelGroupIdNull = true;
		private bool _isDelGroupIdChanged = false;
		private bool _isDelGroupIdSet = false;

		public PermissionTechnology() : base("PermissionTechnology")
		{
		}
 
		/// <summary>
		/// UsrId and TechId both carry IsPrimaryKey, declaring a two-column key. Only the two
		/// nullable columns expose IsXNull and SetXNull members.
		/// </summary>
		[DbField("UsrId", IsPrimaryKey=true, IsRequired=true, IsConstraint=true)]
		public int UsrId
		{
			get 
			{
				return _usrId;
			}
			set 
			{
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
	
		[DbField("TechId", IsPrimaryKey=true, IsRequired=true, IsConstraint=true)]
		public int TechId
		{
			get 
			{
				return _techId;
			}
			set 
			{
				// Example: a fresh item reports TechId -1. Assigning 12 raises the set and changed
				// flags and lowers the null flag. Assigning 12 again fails both tests and leaves
				// the changed flag as it was, including after SetTechIdNoChange cleared it.
				if (_techId != value || !_isTechIdSet)
				{
 
					_isTechIdSet = true;
					_isTechIdChanged = true;
					_isTechIdNull = false;
					_techId = value;
				}
			}
		}
		
		public void SetTechIdNoChange()
		{
			_isTechIdChanged = false;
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
		
		/// <summary>
		/// Returns the flag, not a test of the value. After a null assignment through the setter,
		/// DelGroupId is null while this reports false.
		/// </summary>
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
	public class PermissionTechnologyCollection : EntityCollection<PermissionTechnology>
	{
		public PermissionTechnologyCollection()
		{
		}
	}
 

}
