namespace Lanlero.Entities
{
	using System;
using System.Data.Common;


	/// <summary>
	/// Represents an item in the <see cref="AppViewColumn"/> collection.
	/// </summary>
	[Serializable]
	public class AppViewColumn : EntityItem
	{

		/// <summary>
		/// -1 marks a record with no identity value yet. The setter does not treat -1 as special,
		/// so assigning -1 explicitly still counts as a set.
		/// </summary>
		private int _viewColId = -1;
		private bool _isViewColIdNull = true;
        private bool _isViewColIdChanged = false;
		private bool _isViewColIdSet = false;

		[DbField("ViewColId", IsPrimaryKey=true, IsIdentity=true, IsRequired=true)]
		public int ViewColId
		{
			get { return _viewColId; }
			set 
			{
                // The first assignment always passes this check, even when the value equals the
                // field's current value, so that value is marked as set and changed. After that,
                // assigning an equal value leaves all three flags as they are.
                if (_viewColId != value || !_isViewColIdSet)
                {
                    // The set, changed and null flags are updated together. A property that has
                    // been assigned once is never reported as null again unless
                    // SetViewColIdNull-style calls exist for it, and this key has no such method.
                    _isViewColIdSet = true;
                    _isViewColIdChanged = true;
                    _isViewColIdNull = false;
					_viewColId = value;
				}
			}
		}

		/// <summary>
		/// This clears only the changed flag. The value and the set flag stay as they are, so a
		/// later equal assignment is still ignored and a different one marks it changed again.
		/// </summary>
		public void SetViewColIdNoChange()
		{
			_isViewColIdChanged = false;
        }

		// Private field and variable for the foreign key: ViewId
		private int _viewId;
		/// <summary>
		/// This flag starts as true even though the int field reads 0. Callers must consult the set
		/// or null state rather than treat 0 as a real view id.
		/// </summary>
		private bool _isViewIdNull = true;
        private bool _isViewIdChanged = false;
		private bool _isViewIdSet = false;

		[DbField("ViewId", IsRequired=true, IsConstraint=true)]
		public int ViewId
		{
			get { return _viewId; }
			set 
			{ 
                // The first assignment of 0 still counts as a change, because the set flag is
                // false until then.
                if (_viewId != value || !_isViewIdSet)
                {
                    _isViewIdSet = true;
                    _isViewIdChanged = true;
                    _isViewIdNull = false;
					_viewId = value;
				}
			}
		}

		/// <summary>
		/// Use this after loading from storage, so the loaded key is not reported as a pending
		/// change.
		/// </summary>
		public void SetViewIdNoChange()
		{
			_isViewIdChanged = false;
        }

		// Private field and variable for the foreign key: ColId
		private int _colId;
		/// <summary>
		/// As with ViewId, the field reads 0 while this flag is still true, until the first
		/// assignment.
		/// </summary>
		private bool _isColIdNull = true;
        private bool _isColIdChanged = false;
		private bool _isColIdSet = false;

		[DbField("ColId", IsRequired=true, IsConstraint=true)]
		public int ColId
		{
			get { return _colId; }
			set 
			{ 
                // The first assignment always marks the value as changed, whatever the value is.
                if (_colId != value || !_isColIdSet)
                {
                    _isColIdSet = true;
                    _isColIdChanged = true;
                    _isColIdNull = false;
					_colId = value;
				}
			}
		}

		public void SetColIdNoChange()
		{
			_isColIdChanged = false;
        }

		// Private field and variable for the not-null property '_viewColOrder'
		private int _viewColOrder;
		/// <summary>
		/// The field reads 0 until it is assigned, while this flag reports it as null.
		/// </summary>
		private bool _isViewColOrderNull = true;
        private bool _isViewColOrderChanged = false;
		private bool _isViewColOrderSet = false;

		[DbField("ViewColOrder")]
		public int ViewColOrder
		{
			get { return _viewColOrder; }
			set 
			{
                // An equal order value assigned after the first one does not mark the record as
                // changed.
                if (_viewColOrder != value || !_isViewColOrderSet)
                {
                    _isViewColOrderSet = true;
                    _isViewColOrderChanged = true;
                    _isViewColOrderNull = false;
					_viewColOrder = value;
				}
			}
		}

		public void SetViewColOrderNoChange()
		{
			_isViewColOrderChanged = false;
        }

		// Private field and variable for the not-null property '_viewColVisible'
		private bool _viewColVisible;
		/// <summary>
		/// The field reads false until it is assigned, so an unset column and a hidden one read the
		/// same here. Only the set and null flags tell them apart.
		/// </summary>
		private bool _isViewColVisibleNull = true;
        private bool _isViewColVisibleChanged = false;
		private bool _isViewColVisibleSet = false;

		[DbField("ViewColVisible")]
		public bool ViewColVisible
		{
			get { return _viewColVisible; }
			set 
			{
                // Assigning false as the first value still records a change, even though false is
                // the field's default.
                if (_viewColVisible != value || !_isViewColVisibleSet)
                {
                    _isViewColVisibleSet = true;
                    _isViewColVisibleChanged = true;
                    _isViewColVisibleNull = false;
					_viewColVisible = value;
				}
			}
		}

		public void SetViewColVisibleNoChange()
		{
			_isViewColVisibleChanged = false;
        }

		// Private field and variable for the not-null property '_viewColStatic'
		private bool _viewColStatic;
		private bool _isViewColStaticNull = true;
        private bool _isViewColStaticChanged = false;
		private bool _isViewColStaticSet = false;

		[DbField("ViewColStatic")]
		public bool ViewColStatic
		{
			get { return _viewColStatic; }
			set 
			{
                // Same rule as the other setters: the first assignment is always a change, and
                // later equal values are ignored.
                if (_viewColStatic != value || !_isViewColStaticSet)
                {
                    _isViewColStaticSet = true;
                    _isViewColStaticChanged = true;
                    _isViewColStaticNull = false;
					_viewColStatic = value;
				}
			}
		}

		public void SetViewColStaticNoChange()
		{
			_isViewColStaticChanged = false;
        }

		// Private field and variable for the nullable property '_viewColName'
		private string _viewColName;
		private bool _isViewColNameNull = true;
        private bool _isViewColNameChanged = false;
		private bool _isViewColNameSet = false;

		[DbField("ViewColName", IsNullable=true, Length=200)]
		public string ViewColName
		{
			get { return _viewColName; }
			set 
			{
                // The comparison uses string value equality. Assigning an identical string after
                // the first set is ignored.
                if (_viewColName != value || !_isViewColNameSet)
                {
                    _isViewColNameSet = true;
                    _isViewColNameChanged = true;
                    _isViewColNameNull = false;
					_viewColName = value;
				}
			}
		}

		/// <summary>
		/// Gets a value indicating if the <see cref="ViewColName"/> property has been set to a null value.
		/// </summary>
		/// <value><c>true</c> if null; otherwise, <c>false</c>.</value>
		public bool IsViewColNameNull
		{
			get { return _isViewColNameNull; }
		}

		/// <summary>
		/// Sets the <see cref="ViewColName"/> property to a null value.
		/// </summary>
		public void SetViewColNameNull()
		{
			// The base class SetValue is called first, and then the local flags are forced. The
			// null and changed flags end up true whatever SetValue does with them. The set flag is
			// left untouched.
			SetValue("ViewColName", null);
			_isViewColNameNull = true;
            _isViewColNameChanged = true;
		}

		/// <summary>
		/// Leaves the null state and the value as they are and only drops the pending-change mark.
		/// </summary>
		public void SetViewColNameNoChange()
		{
			_isViewColNameChanged = false;
        }

		// Private field and variable for the nullable property '_viewColWidth'
		private double? _viewColWidth;
		private bool _isViewColWidthNull = true;
        private bool _isViewColWidthChanged = false;
		private bool _isViewColWidthSet = false;

		[DbField("ViewColWidth", IsNullable=true)]
		public double? ViewColWidth
		{
			get { return _viewColWidth; }
			set 
			{
                // Comparison with a nullable operand is lifted: null equals null, and null differs
                // from any number. So after the first set, repeating the same width, or repeating
                // null, is ignored.
                if (_viewColWidth != value || !_isViewColWidthSet)
                {
                    _isViewColWidthSet = true;
                    _isViewColWidthChanged = true;
                    _isViewColWidthNull = false;
					_viewColWidth = value;
				}
			}
		}

		/// <summary>
		/// Gets a value indicating if the <see cref="ViewColWidth"/> property has been set to a null value.
		/// </summary>
		/// <value><c>true</c> if null; otherwise, <c>false</c>.</value>
		public bool IsViewColWidthNull
		{
			get { return _isViewColWidthNull; }
		}

		/// <summary>
		/// Sets the <see cref="ViewColWidth"/> property to a null value.
		/// </summary>
		public void SetViewColWidthNull()
		{
			// The width is cleared through the base class first, then flagged here as a pending
			// null change.
			SetValue("ViewColWidth", null);
			_isViewColWidthNull = true;
            _isViewColWidthChanged = true;
		}

		public void SetViewColWidthNoChange()
		{
			_isViewColWidthChanged = false;
        }

		// Private field and variable for the nullable property '_viewColSortable'
		private bool? _viewColSortable;
		private bool _isViewColSortableNull = true;
        private bool _isViewColSortableChanged = false;
		private bool _isViewColSortableSet = false;

		[DbField("ViewColSortable", IsNullable=true)]
		public bool? ViewColSortable
		{
			get { return _viewColSortable; }
			set 
			{
                // The lifted comparison on bool? treats null, true and false as three distinct
                // values.
                if (_viewColSortable != value || !_isViewColSortableSet)
                {
                    _isViewColSortableSet = true;
                    _isViewColSortableChanged = true;
                    _isViewColSortableNull = false;
					_viewColSortable = value;
				}
			}
		}

		/// <summary>
		/// Gets a value indicating if the <see cref="ViewColSortable"/> property has been set to a null value.
		/// </summary>
		/// <value><c>true</c> if null; otherwise, <c>false</c>.</value>
		public bool IsViewColSortableNull
		{
			get { return _isViewColSortableNull; }
		}

		/// <summary>
		/// Sets the <see cref="ViewColSortable"/> property to a null value.
		/// </summary>
		public void SetViewColSortableNull()
		{
			// Marks the flag as a pending change to null, so the change is recorded even if it was
			// already null.
			SetValue("ViewColSortable", null);
			_isViewColSortableNull = true;
            _isViewColSortableChanged = true;
		}

		public void SetViewColSortableNoChange()
		{
			_isViewColSortableChanged = false;
        }

		// Private field and variable for the nullable property '_viewColDisplayable'
		private bool? _viewColDisplayable;
		private bool _isViewColDisplayableNull = true;
        private bool _isViewColDisplayableChanged = false;
		private bool _isViewColDisplayableSet = false;

		[DbField("ViewColDisplayable", IsNullable=true)]
		public bool? ViewColDisplayable
		{
			get { return _viewColDisplayable; }
			set 
			{
                // As with ViewColSortable, null, true and false are three distinct states for
                // change detection.
                if (_viewColDisplayable != value || !_isViewColDisplayableSet)
                {
                    _isViewColDisplayableSet = true;
                    _isViewColDisplayableChanged = true;
                    _isViewColDisplayableNull = false;
					_viewColDisplayable = value;
				}
			}
		}

		/// <summary>
		/// Gets a value indicating if the <see cref="ViewColDisplayable"/> property has been set to a null value.
		/// </summary>
		/// <value><c>true</c> if null; otherwise, <c>false</c>.</value>
		public bool IsViewColDisplayableNull
		{
			get { return _isViewColDisplayableNull; }
		}

		/// <summary>
		/// Sets the <see cref="ViewColDisplayable"/> property to a null value.
		/// </summary>
		public void SetViewColDisplayableNull()
		{
			SetValue("ViewColDisplayable", null);
			_isViewColDisplayableNull = true;
            _isViewColDisplayableChanged = true;
		}

		public void SetViewColDisplayableNoChange()
		{
			_isViewColDisplayableChanged = false;
        }

		// Private field and variable for the not-null property '_viewColSingleLine'
		private bool _viewColSingleLine;
		private bool _isViewColSingleLineNull = true;
        private bool _isViewColSingleLineChanged = false;
		private bool _isViewColSingleLineSet = false;

		[DbField("ViewColSingleLine")]
		public bool ViewColSingleLine
		{
			get { return _viewColSingleLine; }
			set 
			{
                // Assigning false first is still recorded, because the set flag is false until
                // then.
                if (_viewColSingleLine != value || !_isViewColSingleLineSet)
                {
                    _isViewColSingleLineSet = true;
                    _isViewColSingleLineChanged = true;
                    _isViewColSingleLineNull = false;
					_viewColSingleLine = value;
				}
			}
		}

		public void SetViewColSingleLineNoChange()
		{
			_isViewColSingleLineChanged = false;
        }

		// Private field and variable for the not-null property '_viewColIsUrlLink'
		private bool _viewColIsUrlLink;
		private bool _isViewColIsUrlLinkNull = true;
        private bool _isViewColIsUrlLinkChanged = false;
		private bool _isViewColIsUrlLinkSet = false;

		[DbField("ViewColIsUrlLink")]
		public bool ViewColIsUrlLink
		{
			get { return _viewColIsUrlLink; }
			set 
			{
                // The first assignment is always recorded as a change, even when it repeats the
                // default false.
                if (_viewColIsUrlLink != value || !_isViewColIsUrlLinkSet)
                {
                    _isViewColIsUrlLinkSet = true;
                    _isViewColIsUrlLinkChanged = true;
                    _isViewColIsUrlLinkNull = false;
					_viewColIsUrlLink = value;
				}
			}
		}

		public void SetViewColIsUrlLinkNoChange()
		{
			_isViewColIsUrlLinkChanged = false;
        }

		// Private field and variable for the nullable property '_viewColTemplate'
		private string _viewColTemplate;
		private bool _isViewColTemplateNull = true;
        private bool _isViewColTemplateChanged = false;
		private bool _isViewColTemplateSet = false;

		/// <summary>
		/// Length -1 is the field's declared length and differs from the fixed 200 used by
		/// ViewColName.
		/// </summary>
		[DbField("ViewColTemplate", IsNullable=true, Length=-1)]
		public string ViewColTemplate
		{
			get { return _viewColTemplate; }
			set 
			{
                // Templates may be long. Each comparison is an ordinal string equality check over
                // the full text.
                if (_viewColTemplate != value || !_isViewColTemplateSet)
                {
                    _isViewColTemplateSet = true;
                    _isViewColTemplateChanged = true;
                    _isViewColTemplateNull = false;
					_viewColTemplate = value;
				}
			}
		}

		/// <summary>
		/// Gets a value indicating if the <see cref="ViewColTemplate"/> property has been set to a null value.
		/// </summary>
		/// <value><c>true</c> if null; otherwise, <c>false</c>.</value>
		public bool IsViewColTemplateNull
		{
			get { return _isViewColTemplateNull; }
		}

		/// <summary>
		/// Sets the <see cref="ViewColTemplate"/> property to a null value.
		/// </summary>
		public void SetViewColTemplateNull()
		{
			// Clearing goes through SetValue before the local null and changed flags are raised.
			SetValue("ViewColTemplate", null);
			_isViewColTemplateNull = true;
            _isViewColTemplateChanged = true;
		}

		public void SetViewColTemplateNoChange()
		{
			_isViewColTemplateChanged = false;
        }

		// Private field and variable for the nullable property '_viewColShowAsImage'
		private bool? _viewColShowAsImage;
		private bool _isViewColShowAsImageNull = true;
        private bool _isViewColShowAsImageChanged = false;
		private bool _isViewColShowAsImageSet = false;

		[DbField("ViewColShowAsImage", IsNullable=true)]
		public bool? ViewColShowAsImage
		{
			get { return _viewColShowAsImage; }
			set 
			{
                // The lifted bool? comparison means going from null to false counts as a change.
                if (_viewColShowAsImage != value || !_isViewColShowAsImageSet)
                {
                    _isViewColShowAsImageSet = true;
                    _isViewColShowAsImageChanged = true;
                    _isViewColShowAsImageNull = false;
					_viewColShowAsImage = value;
				}
			}
		}

		/// <summary>
		/// Gets a value indicating if the <see cref="ViewColShowAsImage"/> property has been set to a null value.
		/// </summary>
		/// <value><c>true</c> if null; otherwise, <c>false</c>.</value>
		public bool IsViewColShowAsImageNull
		{
			get { return _isViewColShowAsImageNull; }
		}

		/// <summary>
		/// Sets the <see cref="ViewColShowAsImage"/> property to a null value.
		/// </summary>
		public void SetViewColShowAsImageNull()
		{
			SetValue("ViewColShowAsImage", null);
			_isViewColShowAsImageNull = true;
            _isViewColShowAsImageChanged = true;
		}

		public void SetViewColShowAsImageNoChange()
		{
			_isViewColShowAsImageChanged = false;
        }

		// Private field and variable for the nullable property '_viewColFilterable'
		private bool? _viewColFilterable;
		private bool _isViewColFilterableNull = true;
        private bool _isViewColFilterableChanged = false;
		private bool _isViewColFilterableSet = false;

		[DbField("ViewColFilterable", IsNullable=true)]
		public bool? ViewColFilterable
		{
			get { return _viewColFilterable; }
			set 
			{
                // After the first set, re-assigning the same filterable state, null included, is
                // ignored.
                if (_viewColFilterable != value || !_isViewColFilterableSet)
                {
                    _isViewColFilterableSet = true;
                    _isViewColFilterableChanged = true;
                    _isViewColFilterableNull = false;
					_viewColFilterable = value;
				}
			}
		}

		/// <summary>
		/// Gets a value indicating if the <see cref="ViewColFilterable"/> property has been set to a null value.
		/// </summary>
		/// <value><c>true</c> if null; otherwise, <c>false</c>.</value>
		public bool IsViewColFilterableNull
		{
			get { return _isViewColFilterableNull; }
		}

		/// <summary>
		/// Sets the <see cref="ViewColFilterable"/> property to a null value.
		/// </summary>
		public void SetViewColFilterableNull()
		{
			SetValue("ViewColFilterable", null);
			_isViewColFilterableNull = true;
            _isViewColFilterableChanged = true;
		}

		public void SetViewColFilterableNoChange()
		{
			_isViewColFilterableChanged = false;
        }

		// Private field and variable for the nullable property '_viewColPinned'
		private bool? _viewColPinned;
		private bool _isViewColPinnedNull = true;
        private bool _isViewColPinnedChanged = false;
		private bool _isViewColPinnedSet = false;

		[DbField("ViewColPinned", IsNullable=true)]
		public bool? ViewColPinned
		{
			get { return _viewColPinned; }
			set 
			{
                // The lifted comparison counts a change between null and false as a real change.
                if (_viewColPinned != value || !_isViewColPinnedSet)
                {
                    _isViewColPinnedSet = true;
                    _isViewColPinnedChanged = true;
                    _isViewColPinnedNull = false;
					_viewColPinned = value;
				}
			}
		}

		/// <summary>
		/// Gets a value indicating if the <see cref="ViewColPinned"/> property has been set to a null value.
		/// </summary>
		/// <value><c>true</c> if null; otherwise, <c>false</c>.</value>
		public bool IsViewColPinnedNull
		{
			get { return _isViewColPinnedNull; }
		}

		/// <summary>
		/// Sets the <see cref="ViewColPinned"/> property to a null value.
		/// </summary>
		public void SetViewColPinnedNull()
		{
			SetValue("ViewColPinned", null);
			_isViewColPinnedNull = true;
            _isViewColPinnedChanged = true;
		}

		public void SetViewColPinnedNoChange()
		{
			_isViewColPinnedChanged = false;
        }

		// Private field and variable for the nullable property '_viewColIdParent'
		private int? _viewColIdParent;
		private bool _isViewColIdParentNull = true;
        private bool _isViewColIdParentChanged = false;
		private bool _isViewColIdParentSet = false;

		[DbField("ViewColIdParent", IsNullable=true)]
		public int? ViewColIdParent
		{
			get { return _viewColIdParent; }
			set 
			{
                // The lifted int? comparison ignores re-assigning the same parent id, or null
                // again, after the first set.
                if (_viewColIdParent != value || !_isViewColIdParentSet)
                {
                    _isViewColIdParentSet = true;
                    _isViewColIdParentChanged = true;
                    _isViewColIdParentNull = false;
					_viewColIdParent = value;
				}
			}
		}

		/// <summary>
		/// Gets a value indicating if the <see cref="ViewColIdParent"/> property has been set to a null value.
		/// </summary>
		/// <value><c>true</c> if null; otherwise, <c>false</c>.</value>
		public bool IsViewColIdParentNull
		{
			get { return _isViewColIdParentNull; }
		}

		/// <summary>
		/// Sets the <see cref="ViewColIdParent"/> property to a null value.
		/// </summary>
		public void SetViewColIdParentNull()
		{
			// Clears the parent reference through the base class, then marks it as a pending null
			// change.
			SetValue("ViewColIdParent", null);
			_isViewColIdParentNull = true;
            _isViewColIdParentChanged = true;
		}

		public void SetViewColIdParentNoChange()
		{
			_isViewColIdParentChanged = false;
        }


		/// <summary>
		/// Initializes a new instance of the <see cref="AppViewColumn"/> class.
		/// </summary>
		public AppViewColumn() : base("AppViewColumn")
		{
        }
	}
}
