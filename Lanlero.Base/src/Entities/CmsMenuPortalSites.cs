using System;

namespace Lanlero.Entities
{
	/// <summary>
	/// Links a menu to a site. As in CmsMenuBinding, there are no Set flags, so a change counts
	/// on the first assignment and then only when the value differs.
	/// </summary>
	[Serializable]
	public class CmsMenuPortalSites: EntityItem
	{
		private int _menuId = default(int);
		private int _siteId = default(int);
		private int _menuSitId = -1;
		private bool _isMenuSitIdNull = true;
		private bool _isMenuSitIdChanged = false;
		private bool _isMenuIdNull = true;
		private bool _isMenuIdChanged = false;
		private bool _isSiteIdNull = true;
		private bool _isSiteIdChanged = false;

		public CmsMenuPortalSites() : base("CmsMenuPortalSites")
		{		}

		[DbField("MenuSitId",IsPrimaryKey=true, IsIdentity=true, IsRequired=true)]
		public int MenuSitId
		{
			get
			{
				return _menuSitId;
			}
			set
			{
				
				// The first assignment to a new record is always kept, even -1, the starting value.
				if ( _menuSitId != value || _isMenuSitIdNull )
				{
					_isMenuSitIdChanged = true;
					_isMenuSitIdNull = false;
            		this._menuSitId = value;
				}
			}
		}
		
		public void SetMenuSitIdNoChange() { _isMenuSitIdChanged = false; }

		[DbField("MenuId", IsRequired=true, IsConstraint=true)]
		public int MenuId
		{
			get
			{
				return _menuId;
			}
			set
			{
				
				if ( _menuId != value || _isMenuIdNull )
				{
					_isMenuIdChanged = true;
					_isMenuIdNull = false;
            		this._menuId = value;
				}
			}
		}
		
		public void SetMenuIdNoChange() { _isMenuIdChanged = false; }

		[DbField("SiteId", IsRequired=true, IsConstraint=true)]
		public int SiteId
		{
			get
			{
				return _siteId;
			}
			set
			{
				
				// The first assignment to a new record is always kept, even 0.
				if ( _siteId != value || _isSiteIdNull )
				{
					_isSiteIdChanged = true;
					_isSiteIdNull = false;
            		this._siteId = value;
				}
			}
		}
		
		public void SetSiteIdNoChange() { _isSiteIdChanged = false; }
	}
}
