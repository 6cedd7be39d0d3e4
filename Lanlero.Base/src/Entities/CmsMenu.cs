/*
 * Keeps one menu row as six typed properties, each with a value field and private null, changed
 * and set flags. The set flag makes the first setter call on a new object count as a change even
 * when the value equals the field's default, and after that only a differing value sets the
 * changed flag. MenuModRew and MenuPage alone can be returned to the null state through their
 * SetXNull methods, and every property's changed flag can be cleared with its SetXNoChange method.
 */
using System;
using System.Data.Common;

namespace Lanlero.Entities
{
	#region CmsMenu
	[Serializable]
	public class CmsMenu : EntityItem
	{
		public CmsMenu() : base ("CmsMenu") {}
		
		#region Property MenuId
		/// <summary>
		/// Reads -1 until assigned. Example: on a new object MenuId = -1 still flags a change
		/// because _isMenuIdSet is false, while a second MenuId = -1 is skipped.
		/// </summary>
		private int _menuId = -1;
		private bool _isMenuIdNull = true;
		private bool _isMenuIdChanged = false;
		/// <summary>
		/// Turns on at the first assignment and nothing in this class turns it off, not even
		/// SetMenuIdNoChange.
		/// </summary>
		private bool _isMenuIdSet = false;

		[DbField("MenuId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
		public int MenuId
		{
			get { return _menuId; }
			set
			{
				if (_menuId != value || !_isMenuIdSet)
				{
					_isMenuIdSet = true;
					_isMenuIdChanged = true;
					_isMenuIdNull = false;
					_menuId = value;
				}
			}
		}
		public void SetMenuIdNoChange() { _isMenuIdChanged = false; }
		#endregion
		
		#region Property MenuName
		private string _menuName;
		private bool _isMenuNameNull = true;
		private bool _isMenuNameChanged = false;
		private bool _isMenuNameSet = false;

		[DbField("MenuName", Length = 100, IsRequired = true)]
		public string MenuName
		{
			get { return _menuName; }
			set
			{
				// On a new object MenuName = null enters through !_isMenuNameSet, so the changed
				// flag turns on and the null flag off though the name is still null.
				if (_menuName != value || !_isMenuNameSet)
				{
					_isMenuNameSet = true;
					_isMenuNameChanged = true;
					_isMenuNameNull = false;
					_menuName = value;
				}
			}
		}
		public void SetMenuNameNoChange() { _isMenuNameChanged = false; }
		#endregion
		
		#region Property MenuModRew
		private string _menuModRew;
		private bool _isMenuModRewNull = true;
		private bool _isMenuModRewChanged = false;
		private bool _isMenuModRewSet = false;

		[DbField("MenuModRew", IsNullable = true, Length = 100)]
		public string MenuModRew
		{
			get { return _menuModRew; }
			set
			{
				// Assigning null here also clears the null flag; IsMenuModRewNull reports true
				// again only after SetMenuModRewNull.
				if (_menuModRew != value || !_isMenuModRewSet)
				{
					_isMenuModRewSet = true;
					_isMenuModRewChanged = true;
					_isMenuModRewNull = false;
					_menuModRew = value;
				}
			}
		}
		public bool IsMenuModRewNull { get { return _isMenuModRewNull; } }
		public void SetMenuModRewNull()
		{
			// SetValue runs first and both flags are set afterwards, so they end as null and
			// changed; _isMenuModRewSet stays on.
			SetValue("MenuModRew", null);
			_isMenuModRewNull = true;
			_isMenuModRewChanged = true;
		}
		public void SetMenuModRewNoChange() { _isMenuModRewChanged = false; }
		#endregion
		
		#region Property MenuActive
		private bool _menuActive;
		private bool _isMenuActiveNull = true;
		private bool _isMenuActiveChanged = false;
		private bool _isMenuActiveSet = false;

		[DbField("MenuActive")]
		public bool MenuActive
		{
			get { return _menuActive; }
			set
			{
				// The field defaults to false, yet MenuActive = false on a new object is recorded
				// as a change through the set flag.
				if (_menuActive != value || !_isMenuActiveSet)
				{
					_isMenuActiveSet = true;
					_isMenuActiveChanged = true;
					_isMenuActiveNull = false;
					_menuActive = value;
				}
			}
		}
		public void SetMenuActiveNoChange() { _isMenuActiveChanged = false; }
		#endregion
		
		#region Property SysKey
		private string _sysKey;
		private bool _isSysKeyNull = true;
		private bool _isSysKeyChanged = false;
		private bool _isSysKeySet = false;

		/// <summary>
		/// SysKey has no null method and no IsSysKeyNull getter, so once assigned its null flag
		/// stays off.
		/// </summary>
		[DbField("SysKey", Length = 36)]
		public string SysKey
		{
			get { return _sysKey; }
			set
			{
				if (_sysKey != value || !_isSysKeySet)
				{
					_isSysKeySet = true;
					_isSysKeyChanged = true;
					_isSysKeyNull = false;
					_sysKey = value;
				}
			}
		}
		public void SetSysKeyNoChange() { _isSysKeyChanged = false; }
		#endregion
		
		#region Property MenuPage
		private string _menuPage;
		private bool _isMenuPageNull = true;
		private bool _isMenuPageChanged = false;
		private bool _isMenuPageSet = false;

		[DbField("MenuPage", IsNullable = true, Length = 500)]
		public string MenuPage
		{
			get { return _menuPage; }
			set
			{
				if (_menuPage != value || !_isMenuPageSet)
				{
					_isMenuPageSet = true;
					_isMenuPageChanged = true;
					_isMenuPageNull = false;
					_menuPage = value;
				}
			}
		}
		public bool IsMenuPageNull { get { return _isMenuPageNull; } }
		public void SetMenuPageNull()
		{
			// As with MenuModRew, the flags are raised after SetValue, and the set flag is left
			// on.
			SetValue("MenuPage", null);
			_isMenuPageNull = true;
			_isMenuPageChanged = true;
		}
		public void SetMenuPageNoChange() { _isMenuPageChanged = false; }
		#endregion
		
	}
	#endregion

	#region CmsMenuCollection
	/// <summary>
	/// Typed, serializable list of CmsMenu records that adds nothing to
	/// EntityCollection&lt;CmsMenu&gt;.
	/// </summary>
	[Serializable]
	public class CmsMenuCollection : EntityCollection<CmsMenu>
	{
		public CmsMenuCollection() {}
	}
	#endregion
}
