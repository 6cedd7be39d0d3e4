/*
 * Holds one CmsMenuRole record pairing a menu id with a role id under its own key. It uses Set,
 * Changed and Null flags: the first assignment is always accepted, later ones only when the value
 * changes.
 */
using System;

namespace Lanlero.Entities
{
	[Serializable]
	public class CmsMenuRole: EntityItem
	{
		private int _menuId = default(int);
		private int _roleId = default(int);
		private int _menuRoleId = -1;
		private bool _isMenuRoleIdNull = true;
		private bool _isMenuRoleIdChanged = false;
		private bool _isMenuRoleIdSet = false;
		private bool _isMenuIdNull = true;
		private bool _isMenuIdChanged = false;
		private bool _isMenuIdSet = false;
		private bool _isRoleIdNull = true;
		private bool _isRoleIdChanged = false;
		private bool _isRoleIdSet = false;

		public CmsMenuRole() : base("CmsMenuRole")
		{		}

		/// <summary>
		/// Unlike DphSkupId, CmsCatId and UrlRewId, this primary key's DbField attribute carries no
		/// IsIdentity flag.
		/// </summary>
		[DbField("MenuRoleId",IsPrimaryKey=true, IsRequired=true)]
		public int MenuRoleId
		{
			get
			{
				return _menuRoleId;
			}
			set
			{
				
				if ( ( _menuRoleId != value ) || ( ! _isMenuRoleIdSet ) )
				{
				    _isMenuRoleIdSet = true;
					_isMenuRoleIdChanged = true;
					_isMenuRoleIdNull = false;
            		this._menuRoleId = value;
				}
			}
		}
		
		public void SetMenuRoleIdNoChange() { _isMenuRoleIdChanged = false; }

		[DbField("MenuId", IsRequired=true, IsConstraint=true)]
		public int MenuId
		{
			get
			{
				return _menuId;
			}
			set
			{
				
				// MenuId and RoleId start at 0, yet a first assignment of 0 still raises Changed
				// because Set is false.
				if ( ( _menuId != value ) || ( ! _isMenuIdSet ) )
				{
				    _isMenuIdSet = true;
					_isMenuIdChanged = true;
					_isMenuIdNull = false;
            		this._menuId = value;
				}
			}
		}
		
		public void SetMenuIdNoChange() { _isMenuIdChanged = false; }

		[DbField("RoleId", IsRequired=true, IsConstraint=true)]
		public int RoleId
		{
			get
			{
				return _roleId;
			}
			set
			{
				
				if ( ( _roleId != value ) || ( ! _isRoleIdSet ) )
				{
				    _isRoleIdSet = true;
					_isRoleIdChanged = true;
					_isRoleIdNull = false;
            		this._roleId = value;
				}
			}
		}
		
		public void SetRoleIdNoChange() { _isRoleIdChanged = false; }
	}
}
