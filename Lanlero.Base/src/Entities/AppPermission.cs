using System;
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel.DataAnnotations;
using System.Data.Common;
using System.Data.SqlClient;


using Lanlero.Base;

namespace Lanlero.Entities
{
	#region AppPermission
	/// <summary>
	/// This class is an entity class representing the AppPermission table.<br />
	/// Note: Do not edit this class.
	/// </summary>
	[Serializable()]
	public class AppPermission : EntityItem
	{
        // member variables
        private int _prmId;
        private int? _perId = null;
        private int? _roleId = null;
        private int? _rightId = null;
        private int? _partId = null;
        private bool _prmAllow = false;
        private bool _prmDeny = false;

        // indicates if properties of DbItem are null/changed/set
        private bool _isPrmIdNull = true;
        private bool _isPrmIdChanged = false;
        private bool _isPrmIdSet = false;
        private bool _isPerIdNull = true;
        private bool _isPerIdChanged = false;
        private bool _isPerIdSet = false;
        private bool _isRoleIdNull = true;
        private bool _isRoleIdChanged = false;
        private bool _isRoleIdSet = false;
        private bool _isRightIdNull = true;
        private bool _isRightIdChanged = false;
        private bool _isRightIdSet = false;
        private bool _isPartIdNull = true;
        private bool _isPartIdChanged = false;
        private bool _isPartIdSet = false;
        private bool _isPrmAllowNull = true;
        private bool _isPrmAllowChanged = false;
        private bool _isPrmAllowSet = false;
        private bool _isPrmDenyNull = true;
        private bool _isPrmDenyChanged = false;
        private bool _isPrmDenySet = false;


        /// <summary>
        /// Empty constructor
        /// </summary>
        public AppPermission() : base("AppPermission")
		{
		}

		// public interface

        [
        DbField("PrmId",  IsIdentity = true, IsRequired = true)]
		public int PrmId
		{
			get { return _prmId; }
			set 
			{
				if (_prmId != value || !_isPrmIdSet) 
				{
					_isPrmIdSet = true;
					_isPrmIdChanged = true;
					_isPrmIdNull = false;
					_prmId = value; 
				}
			}
		}
		/// <summary>
		/// Set PrmId change indicator to unchanged.
		/// </summary>
		public void SetPrmIdNoChange()
		{
			_isPrmIdChanged = false;
		}
        [
        DbField("PerId",  IsNullable = true, IsConstraint = true)]
		public int? PerId
		{
			get { return _perId; }
			set 
			{
				if ((_perId != value && _perId != null && value != null && _perId != value) ||  ((_perId == null || value == null) && _perId!=value) || !_isPerIdSet) 
				{
					_isPerIdSet = true;
					_isPerIdChanged = true;
					_isPerIdNull = false;
					_perId = value; 
				}
			}
		}
		/// <summary>
		/// Determine if property PerId is null.
		/// </summary>
		public bool IsPerIdNull
		{
			get { return _isPerIdNull; }
		}
		public void SetPerIdNull()
		{
			SetValue("PerId", null);
			_isPerIdNull = true;
			_isPerIdChanged = true;
		}
		/// <summary>
		/// Set PerId change indicator to unchanged.
		/// </summary>
		public void SetPerIdNoChange()
		{
			_isPerIdChanged = false;
		}
        [
        DbField("RoleId",  IsNullable = true, IsConstraint = true)]
		public int? RoleId
		{
			get { return _roleId; }
			set 
			{
				if ((_roleId != value && _roleId != null && value != null && _roleId != value) ||  ((_roleId == null || value == null) && _roleId!=value) || !_isRoleIdSet) 
				{
					_isRoleIdSet = true;
					_isRoleIdChanged = true;
					_isRoleIdNull = false;
					_roleId = value; 
				}
			}
		}
		/// <summary>
		/// Determine if property RoleId is null.
		/// </summary>
		public bool IsRoleIdNull
		{
			get { return _isRoleIdNull; }
		}
		public void SetRoleIdNull()
		{
			SetValue("RoleId", null);
			_isRoleIdNull = true;
			_isRoleIdChanged = true;
		}
		/// <summary>
		/// Set RoleId change indicator to unchanged.
		/// </summary>
		public void SetRoleIdNoChange()
		{
			_isRoleIdChanged = false;
		}
        [
        DbField("RightId",  IsNullable = true, IsConstraint = true)]
		public int? RightId
		{
			get { return _rightId; }
			set 
			{
				if ((_rightId != value && _rightId != null && value != null && _rightId != value) ||  ((_rightId == null || value == null) && _rightId!=value) || !_isRightIdSet) 
				{
					_isRightIdSet = true;
					_isRightIdChanged = true;
					_isRightIdNull = false;
					_rightId = value; 
				}
			}
		}
		/// <summary>
		/// Determine if property RightId is null.
		/// </summary>
		public bool IsRightIdNull
		{
			get { return _isRightIdNull; }
		}
		public void SetRightIdNull()
		{
			SetValue("RightId", null);
			_isRightIdNull = true;
			_isRightIdChanged = true;
		}
		/// <summary>
		/// Set RightId change indicator to unchanged.
		/// </summary>
		public void SetRightIdNoChange()
		{
			_isRightIdChanged = false;
		}
        [
        DbField("PartId",  IsNullable = true, IsConstraint = true)]
		public int? PartId
		{
			get { return _partId; }
			set 
			{
				if ((_partId != value && _partId != null && value != null && _partId != value) ||  ((_partId == null || value == null) && _partId!=value) || !_isPartIdSet) 
				{
					_isPartIdSet = true;
					_isPartIdChanged = true;
					_isPartIdNull = false;
					_partId = value; 
				}
			}
		}
		/// <summary>
		/// Determine if property PartId is null.
		/// </summary>
		public bool IsPartIdNull
		{
			get { return _isPartIdNull; }
		}
		public void SetPartIdNull()
		{
			SetValue("PartId", null);
			_isPartIdNull = true;
			_isPartIdChanged = true;
		}
		/// <summary>
		/// Set PartId change indicator to unchanged.
		/// </summary>
		public void SetPartIdNoChange()
		{
			_isPartIdChanged = false;
		}
        [
        DbField("PrmAllow")]
		public bool PrmAllow
		{
			get { return _prmAllow; }
			set 
			{
				if (_prmAllow != value || !_isPrmAllowSet) 
				{
					_isPrmAllowSet = true;
					_isPrmAllowChanged = true;
					_isPrmAllowNull = false;
					_prmAllow = value; 
				}
			}
		}
		/// <summary>
		/// Set PrmAllow change indicator to unchanged.
		/// </summary>
		public void SetPrmAllowNoChange()
		{
			_isPrmAllowChanged = false;
		}
        [
        DbField("PrmDeny")]
		public bool PrmDeny
		{
			get { return _prmDeny; }
			set 
			{
				if (_prmDeny != value || !_isPrmDenySet) 
				{
					_isPrmDenySet = true;
					_isPrmDenyChanged = true;
					_isPrmDenyNull = false;
					_prmDeny = value; 
				}
			}
		}
		/// <summary>
		/// Set PrmDeny change indicator to unchanged.
		/// </summary>
		public void SetPrmDenyNoChange()
		{
			_isPrmDenyChanged = false;
		}
	}
	#endregion AppPermission

	#region AppPermissionCollection
	/// <summary>
	/// An implementation of a Collection for AppPermission objects.
	/// </summary>
	[Serializable()]
	public class AppPermissionCollection : EntityCollection<AppPermission>
	{
		public AppPermissionCollection()
		{
		}
	}
	#endregion AppPermissionCollection
}
