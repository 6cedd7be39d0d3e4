/*
 * Keeps one row pairing two int columns, MenuId and MenuIdMaster, each with a private value, null
 * flag and changed flag. The null flag is the only first-assignment marker, so after that first
 * call only a different number marks a column changed, and SetXNoChange clears a changed flag
 * without touching the value.
 */
using System;
using System.Data.Common;

namespace Lanlero.Entities
{
	#region CmsMenuVazby
	/// <summary>
	/// Link record between two menus, holding two int ids. It has no "set" flags; the first
	/// assignment to a new instance is always recorded, even 0.
	/// </summary>
	[Serializable]
	public class CmsMenuVazby : EntityItem
	{
		public CmsMenuVazby() : base ("CmsMenuVazby") {}
		
		#region Property MenuId
		private int _menuId;
		private bool _isMenuIdNull = true;
		private bool _isMenuIdChanged = false;

		[DbField("MenuId", IsRequired = true, IsConstraint = true)]
		public int MenuId
		{
			get { return _menuId; }
			set
			{
				// Example on a new instance: MenuId = 3 flags a change, SetMenuIdNoChange clears
				// it, MenuId = 3 again leaves it off, and MenuId = 4 turns it back on.
				if (_menuId != value || _isMenuIdNull)
				{
					_isMenuIdChanged = true;
					_isMenuIdNull = false;
					_menuId = value;
				}
			}
		}
		public void SetMenuIdNoChange() { _isMenuIdChanged = false; }
		#endregion
		
		#region Property MenuIdMaster
		private int _menuIdMaster;
		private bool _isMenuIdMasterNull = true;
		private bool _isMenuIdMasterChanged = false;

		[DbField("MenuIdMaster", IsRequired = true, IsConstraint = true)]
		public int MenuIdMaster
		{
			get { return _menuIdMaster; }
			set
			{
				// Neither int here has a null method, so once a value is assigned the null flag
				// stays off for good.
				if (_menuIdMaster != value || _isMenuIdMasterNull)
				{
					_isMenuIdMasterChanged = true;
					_isMenuIdMasterNull = false;
					_menuIdMaster = value;
				}
			}
		}
		public void SetMenuIdMasterNoChange() { _isMenuIdMasterChanged = false; }
		#endregion
		
	}
	#endregion

	#region CmsMenuVazbyCollection
	/// <summary>
	/// Serializable list type for CmsMenuVazby records, adding nothing to its base.
	/// </summary>
	[Serializable]
	public class CmsMenuVazbyCollection : EntityCollection<CmsMenuVazby>
	{
		public CmsMenuVazbyCollection() {}
	}
	#endregion
}
