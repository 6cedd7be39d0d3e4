using System;

namespace Lanlero.Entities
{
	/// <summary>
	/// Link from a menu to its parent menu. There are no Set flags, so the setters mark a change
	/// only when the value really differs.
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
				
				// Assigning 0 to a new record changes nothing, so IsMenuIdNull-style flags stay
				// true and Changed stays false.
				if ( _menuId != value )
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
				
				if ( _menuIdParent != value )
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
