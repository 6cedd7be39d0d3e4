using System;

namespace Lanlero.Entities
{
	/// <summary>
	/// Link from a menu to its parent menu. There are no Set flags, so the setters mark a change
	/// on the first assignment and then only when the value really differs.
	/// </summary>
	[Serializable]
	public class CmsMenuBinding: EntityItem
	{
		private int _menuId = default(int);
		private int _menuIdParent = default(int);
		private bool _isMenuIdNull = true;
		private bool _isMenuIdChanged = false;
		private bool _isMenuIdParentNull = true;
		private bool _isMenuIdParentChanged = false;

		public CmsMenuBinding() : base("CmsMenuBinding")
		{		}

		[DbField("MenuId", IsRequired=true, IsConstraint=true)]
		public int MenuId
		{
			get
			{
				return _menuId;
			}
			set
			{
				
				// The first assignment to a new record is always kept, even when it equals the default.
				if ( _menuId != value || _isMenuIdNull )
				{
					_isMenuIdChanged = true;
					_isMenuIdNull = false;
            		this._menuId = value;
				}
			}
		}
		
		public void SetMenuIdNoChange() { _isMenuIdChanged = false; }

		[DbField("MenuIdParent", IsRequired=true, IsConstraint=true)]
		public int MenuIdParent
		{
			get
			{
				return _menuIdParent;
			}
			set
			{
				
				if ( _menuIdParent != value || _isMenuIdParentNull )
				{
					_isMenuIdParentChanged = true;
					_isMenuIdParentNull = false;
            		this._menuIdParent = value;
				}
			}
		}
		
		public void SetMenuIdParentNoChange() { _isMenuIdParentChanged = false; }
	}
}
