/*
 * Holds one CmsMenuTree row linking a menu to a parent menu, with two optional numbers, TreeAsc
 * and TreeDesc. There are no Set flags. MenuId and MenuIdParent use the Null flag as their
 * first-assignment test. TreeAsc and TreeDesc accept an assignment only when it differs from the
 * current field.
 */
using System;

namespace Lanlero.Entities
{
	[Serializable]
	public class CmsMenuTree: EntityItem
	{
		private int _menuId = default(int);
		private int _menuIdParent = default(int);
		private int? _treeAsc = null;
		private int? _treeDesc = null;
		private bool _isMenuIdNull = true;
		private bool _isMenuIdChanged = false;
		private bool _isMenuIdParentNull = true;
		private bool _isMenuIdParentChanged = false;
		private bool _isTreeAscNull = true;
		private bool _isTreeAscChanged = false;
		private bool _isTreeDescNull = true;
		private bool _isTreeDescChanged = false;

		public CmsMenuTree() : base("CmsMenuTree")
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
				
				// Null is cleared on the first accepted assignment and nothing here sets it again,
				// so from then on only a different id raises Changed.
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

		[DbField("TreeAsc", IsNullable=true)]
		public int? TreeAsc
		{
			get
			{
				return _treeAsc;
			}
			set
			{
				
				// There is no first-assignment test. On a new row, assigning null compares null
				// with null and is skipped, leaving Changed false and IsTreeAscNull true, while
				// assigning 3 is accepted.
				if ( _treeAsc != value )
				{
					_isTreeAscChanged = true;
					_isTreeAscNull = false;
            		this._treeAsc = value;
				}
			}
		}
		
		public bool IsTreeAscNull { get { return this._isTreeAscNull; } }
		
		public void SetTreeAscNull() 
		{
			// Raises Changed so the null counts as a modification; the setter is bypassed, so the
			// backing field itself is not written here.
			SetValue("TreeAsc", null);
			this._isTreeAscNull = true;
			this._isTreeAscChanged = true;
		}
		
		public void SetTreeAscNoChange() { _isTreeAscChanged = false; }

		[DbField("TreeDesc", IsNullable=true)]
		public int? TreeDesc
		{
			get
			{
				return _treeDesc;
			}
			set
			{
				
				if ( _treeDesc != value )
				{
					_isTreeDescChanged = true;
					_isTreeDescNull = false;
            		this._treeDesc = value;
				}
			}
		}
		
		public bool IsTreeDescNull { get { return this._isTreeDescNull; } }
		
		public void SetTreeDescNull() 
		{
			SetValue("TreeDesc", null);
			this._isTreeDescNull = true;
			this._isTreeDescChanged = true;
		}
		
		public void SetTreeDescNoChange() { _isTreeDescChanged = false; }
	}
}
