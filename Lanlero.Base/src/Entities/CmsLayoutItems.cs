/*
 * Keeps one layout-item row as six typed properties, each with a private value field, a null flag
 * and a changed flag that this class alters only in the setters and the SetXNoChange and SetXNull
 * methods. String setters compare against the stored value alone, while the two int setters, LayId
 * and LayItemOrder, also enter while their null flag is still on. LayItemContent is the only
 * column that can be returned to the null state, through SetLayItemContentNull, which calls the
 * inherited SetValue and then raises both of its flags.
 */
using System;
using System.Data.Common;

namespace Lanlero.Entities
{
	#region CmsLayoutItems
	/// <summary>
	/// Record for one layout block. A property's changed flag turns on only when its setter
	/// receives a value different from the stored one, or the first value of LayId or
	/// LayItemOrder, so only those columns are treated as changed.
	/// </summary>
	[Serializable]
	public class CmsLayoutItems : EntityItem
	{
		/// <summary>
		/// Passes "CmsLayoutItems" to the EntityItem base; the field initializers start every
		/// column with its null flag on and its changed flag off.
		/// </summary>
		public CmsLayoutItems() : base ("CmsLayoutItems") {}
		
		#region Property LayItemId
		private string _layItemId;
		/// <summary>
		/// Starts true and only the setter turns it off; this class has no method that turns it
		/// back on, and no getter exposes it.
		/// </summary>
		private bool _isLayItemIdNull = true;
		private bool _isLayItemIdChanged = false;

		[DbField("LayItemId", IsPrimaryKey = true, Length = 50, IsRequired = true)]
		public string LayItemId
		{
			get { return _layItemId; }
			set
			{
				// This class has no "set" flag. On a new object, assigning null leaves the changed
				// flag off and the null flag on. The first assignment to LayId and LayItemOrder is
				// always kept, even 0.
				if (_layItemId != value)
				{
					_isLayItemIdChanged = true;
					_isLayItemIdNull = false;
					_layItemId = value;
				}
			}
		}
		/// <summary>
		/// Clears just the changed flag and keeps the value and the null flag, so a later
		/// assignment of the same string leaves the column unchanged.
		/// </summary>
		public void SetLayItemIdNoChange() { _isLayItemIdChanged = false; }
		#endregion
		
		#region Property LayId
		private int _layId;
		private bool _isLayIdNull = true;
		private bool _isLayIdChanged = false;

		[DbField("LayId", IsRequired = true, IsConstraint = true)]
		public int LayId
		{
			get { return _layId; }
			set
			{
				// Example: LayId = 5 on a new object flags a change and clears the null flag;
				// SetLayIdNoChange then clears the change, a second LayId = 5 is skipped, and
				// LayId = 6 turns the changed flag on again.
				if (_layId != value || _isLayIdNull)
				{
					_isLayIdChanged = true;
					_isLayIdNull = false;
					_layId = value;
				}
			}
		}
		public void SetLayIdNoChange() { _isLayIdChanged = false; }
		#endregion
		
		#region Property LayItemName
		private string _layItemName;
		private bool _isLayItemNameNull = true;
		private bool _isLayItemNameChanged = false;

		[DbField("LayItemName", Length = 100, IsRequired = true)]
		public string LayItemName
		{
			get { return _layItemName; }
			set
			{
				// String != compares the text ordinally and case-sensitively, so "Main" replacing
				// "main" counts as a change while assigning an equal string does not.
				if (_layItemName != value)
				{
					_isLayItemNameChanged = true;
					_isLayItemNameNull = false;
					_layItemName = value;
				}
			}
		}
		public void SetLayItemNameNoChange() { _isLayItemNameChanged = false; }
		#endregion
		
		#region Property LayItemClass
		private string _layItemClass;
		private bool _isLayItemClassNull = true;
		private bool _isLayItemClassChanged = false;

		[DbField("LayItemClass", Length = 100, IsRequired = true)]
		public string LayItemClass
		{
			get { return _layItemClass; }
			set
			{
				if (_layItemClass != value)
				{
					_isLayItemClassChanged = true;
					_isLayItemClassNull = false;
					_layItemClass = value;
				}
			}
		}
		public void SetLayItemClassNoChange() { _isLayItemClassChanged = false; }
		#endregion
		
		#region Property LayItemOrder
		private int _layItemOrder;
		private bool _isLayItemOrderNull = true;
		private bool _isLayItemOrderChanged = false;

		[DbField("LayItemOrder", IsRequired = true)]
		public int LayItemOrder
		{
			get { return _layItemOrder; }
			set
			{
				// Uses the same null-flag test as LayId, so once an order number is stored only a
				// different number marks the column changed.
				if (_layItemOrder != value || _isLayItemOrderNull)
				{
					_isLayItemOrderChanged = true;
					_isLayItemOrderNull = false;
					_layItemOrder = value;
				}
			}
		}
		public void SetLayItemOrderNoChange() { _isLayItemOrderChanged = false; }
		#endregion
		
		#region Property LayItemContent
		private string _layItemContent;
		private bool _isLayItemContentNull = true;
		private bool _isLayItemContentChanged = false;

		[DbField("LayItemContent", IsNullable = true, Length = 1073741823)]
		public string LayItemContent
		{
			get { return _layItemContent; }
			set
			{
				if (_layItemContent != value)
				{
					_isLayItemContentChanged = true;
					// Assigning null here after text flags a change but turns the null flag off,
					// so IsLayItemContentNull becomes true again only through
					// SetLayItemContentNull.
					_isLayItemContentNull = false;
					_layItemContent = value;
				}
			}
		}
		/// <summary>
		/// Reports the flag, not the field: true on a new object until an assignment enters the
		/// setter.
		/// </summary>
		public bool IsLayItemContentNull { get { return _isLayItemContentNull; } }
		public void SetLayItemContentNull()
		{
			// The flags are assigned after SetValue, so they end up null and changed whatever that
			// call does.
			SetValue("LayItemContent", null);
			_isLayItemContentNull = true;
			_isLayItemContentChanged = true;
		}
		public void SetLayItemContentNoChange() { _isLayItemContentChanged = false; }
		#endregion
		
	}
	#endregion

	#region CmsLayoutItemsCollection
	/// <summary>
	/// Typed, serializable list of CmsLayoutItems records with no members beyond those of
	/// EntityCollection&lt;CmsLayoutItems&gt;.
	/// </summary>
	[Serializable]
	public class CmsLayoutItemsCollection : EntityCollection<CmsLayoutItems>
	{
		public CmsLayoutItemsCollection() {}
	}
	#endregion
}
