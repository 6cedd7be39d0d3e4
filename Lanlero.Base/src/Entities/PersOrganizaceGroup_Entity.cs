/*
 * Holds one PersOrganizaceGroup row: an identity key plus two required constraint columns OrgId
 * and GroupId. Each column has null, changed and set flags. Setters write only on the first
 * assignment or a differing value, and the SetXNoChange methods clear the changed flag without
 * touching the value. PersOrganizaceGroupCollection is an empty EntityCollection subclass.
 */
using System;
using Lanlero.Reporting;
using Lanlero.Entities;


namespace Lanlero.Entities 
{

	[System.Serializable]
	public class PersOrganizaceGroup : EntityItem
	{
		private int _orgGroupId = -1;
		private int _orgId;
		private int _groupId;
		private bool _isOrgGroupIdNull = true;
		private bool _isOrgGroupIdChanged = false;
		private bool _isOrgGroupIdSet = false;
		private bool _isOrgIdNull = true;
		private bool _isOrgIdChanged = false;
		private bool _isOrgIdSet = false;
		private bool _isGroupIdNull = true;
		private bool _isGroupIdChanged = false;
		private bool _isGroupIdSet = false;

		public PersOrganizaceGroup() : base("PersOrganizaceGroup")
		{
		}
 
		/// <summary>
		/// The key is marked identity and starts at -1 until assigned.
		/// </summary>
		[DbField("OrgGroupId", IsPrimaryKey=true, IsIdentity=true, IsRequired=true)]
		public int OrgGroupId
		{
			get 
			{
				return _orgGroupId;
			}
			set 
			{
				if (_orgGroupId != value || !_isOrgGroupIdSet)
				{
 
					_isOrgGroupIdSet = true;
					_isOrgGroupIdChanged = true;
					_isOrgGroupIdNull = false;
					_orgGroupId = value;
				}
			}
		}
		
		public void SetOrgGroupIdNoChange()
		{
			_isOrgGroupIdChanged = false;
		}
	
		/// <summary>
		/// OrgId and GroupId have no initializer, so a fresh item reads 0 for each. Assigning 0
		/// still marks the column set and changed, because the set flag starts false.
		/// </summary>
		[DbField("OrgId", IsRequired=true, IsConstraint=true)]
		public int OrgId
		{
			get 
			{
				return _orgId;
			}
			set 
			{
				if (_orgId != value || !_isOrgIdSet)
				{
 
					_isOrgIdSet = true;
					_isOrgIdChanged = true;
					_isOrgIdNull = false;
					_orgId = value;
				}
			}
		}
		
		public void SetOrgIdNoChange()
		{
			_isOrgIdChanged = false;
		}
	
		[DbField("GroupId", IsRequired=true, IsConstraint=true)]
		public int GroupId
		{
			get 
			{
				return _groupId;
			}
			set 
			{
				if (_groupId != value || !_isGroupIdSet)
				{
 
					_isGroupIdSet = true;
					_isGroupIdChanged = true;
					_isGroupIdNull = false;
					_groupId = value;
				}
			}
		}
		
		public void SetGroupIdNoChange()
		{
			_isGroupIdChanged = false;
		}
	
	}
 
	[System.Serializable]
	public class PersOrganizaceGroupCollection : EntityCollection<PersOrganizaceGroup>
	{
		public PersOrganizaceGroupCollection()
		{
		}
	}
 

}
