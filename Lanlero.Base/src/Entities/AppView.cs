/*
 * Holds one row of view settings as typed properties, each backed by a value field plus three
 * flags recording whether it is null, whether it changed and whether it was ever assigned. A
 * setter stores a value only when it differs from the current one or on the first assignment, and
 * then marks the property set, changed and not null. For nullable columns, the SetXNull methods
 * pass the column name and null to the base SetValue and mark the property null and changed. The
 * SetXNoChange methods clear only the changed flag. AppViewCollection is a typed EntityCollection
 * of these rows with no members of its own.
 */
using System;
using System.Data.SqlTypes;
namespace Lanlero.Entities
{
		///<summary>
		/// Tabulka s nastaveními pro zobrazení Infoportálu.<br />
		/// Tabulka je výchozím bodem pro zobrazení pohledu. Je to centrální místo, kde se konfiguruje celé zobrazení. 
		/// Do tabulky se ukládají základní vlastnosti pohledu, jako je zobrazení na úrovni seznamu, tak i na úrovni detailu. Do tabulky se ukládají informace pro stránkování, značení, či filtrování.
		/// </summary>
		[Serializable]
		public class AppView : EntityItem
		{
			
			/// <summary>
			/// Starts at -1, so the getter returns -1 until a key is assigned; the first assignment
			/// is stored and flagged even when it is -1, because the set flag is still false.
			/// </summary>
			private int _viewId = -1;
			/// <summary>
			/// All null flags in this class start true, including those of non-nullable columns,
			/// and only a storing assignment clears them.
			/// </summary>
			private bool _isViewIdNull     = true;
			/// <summary>
			/// Changed flag: raised by a storing assignment or by SetXNull, and lowered only by the
			/// matching SetXNoChange.
			/// </summary>
			private bool _isViewIdChanged  = false;
			/// <summary>
			/// Set flag: false until the first assignment, which it forces past the equality check;
			/// nothing in this class sets it back to false.
			/// </summary>
			private bool _isViewIdSet      = false;
			
			/// <summary>
			/// Reference field, so ViewCode reads null until it is first assigned.
			/// </summary>
			private string _viewCode;
			private bool _isViewCodeNull     = true;
			private bool _isViewCodeChanged  = false;
			private bool _isViewCodeSet      = false;
			
			private int? _viewIdParent;
			private bool _isViewIdParentNull     = true;
			private bool _isViewIdParentChanged  = false;
			private bool _isViewIdParentSet      = false;
			
			private int? _perId;
			private bool _isPerIdNull     = true;
			private bool _isPerIdChanged  = false;
			private bool _isPerIdSet      = false;
			
			private string _viewName;
			private bool _isViewNameNull     = true;
			private bool _isViewNameChanged  = false;
			private bool _isViewNameSet      = false;
			
			private string _viewTableSchema;
			private bool _isViewTableSchemaNull     = true;
			private bool _isViewTableSchemaChanged  = false;
			private bool _isViewTableSchemaSet      = false;
			
			private string _viewTableName;
			private bool _isViewTableNameNull     = true;
			private bool _isViewTableNameChanged  = false;
			private bool _isViewTableNameSet      = false;
			
			private string _viewTablePK;
			private bool _isViewTablePKNull     = true;
			private bool _isViewTablePKChanged  = false;
			private bool _isViewTablePKSet      = false;
			
			private string _viewSortBy;
			private bool _isViewSortByNull     = true;
			private bool _isViewSortByChanged  = false;
			private bool _isViewSortBySet      = false;
			
			/// <summary>
			/// Value-type column with no IsNull accessor or SetNull method; before any assignment
			/// the getter returns 0 while the null flag is still true.
			/// </summary>
			private int _viewAutoReload;
			private bool _isViewAutoReloadNull     = true;
			private bool _isViewAutoReloadChanged  = false;
			private bool _isViewAutoReloadSet      = false;
			
			private int? _viewIdDetail;
			private bool _isViewIdDetailNull     = true;
			private bool _isViewIdDetailChanged  = false;
			private bool _isViewIdDetailSet      = false;
			
			/// <summary>
			/// Reads false until assigned; a first assignment of false is still recorded as a
			/// change, because the set flag bypasses the comparison.
			/// </summary>
			private bool _viewPersonalizable;
			private bool _isViewPersonalizableNull     = true;
			private bool _isViewPersonalizableChanged  = false;
			private bool _isViewPersonalizableSet      = false;
			
			private bool _viewPersonalized;
			private bool _isViewPersonalizedNull     = true;
			private bool _isViewPersonalizedChanged  = false;
			private bool _isViewPersonalizedSet      = false;
			
			private bool _viewTableIsView;
			private bool _isViewTableIsViewNull     = true;
			private bool _isViewTableIsViewChanged  = false;
			private bool _isViewTableIsViewSet      = false;
			
			/// <summary>
			/// Reads Guid.Empty until assigned; there is no null accessor for this column.
			/// </summary>
			private Guid _sysKey;
			private bool _isSysKeyNull     = true;
			private bool _isSysKeyChanged  = false;
			private bool _isSysKeySet      = false;
			
			private int? _roleIdListRead;
			private bool _isRoleIdListReadNull     = true;
			private bool _isRoleIdListReadChanged  = false;
			private bool _isRoleIdListReadSet      = false;
			
			private int? _roleIdDetailRead;
			private bool _isRoleIdDetailReadNull     = true;
			private bool _isRoleIdDetailReadChanged  = false;
			private bool _isRoleIdDetailReadSet      = false;
			
			private int? _roleIdDetailEdit;
			private bool _isRoleIdDetailEditNull     = true;
			private bool _isRoleIdDetailEditChanged  = false;
			private bool _isRoleIdDetailEditSet      = false;
			
			private int? _portalSouborId;
			private bool _isPortalSouborIdNull     = true;
			private bool _isPortalSouborIdChanged  = false;
			private bool _isPortalSouborIdSet      = false;
			
			private string _viewDetailOpenType;
			private bool _isViewDetailOpenTypeNull     = true;
			private bool _isViewDetailOpenTypeChanged  = false;
			private bool _isViewDetailOpenTypeSet      = false;
			
			private string _viewCustomParam;
			private bool _isViewCustomParamNull     = true;
			private bool _isViewCustomParamChanged  = false;
			private bool _isViewCustomParamSet      = false;
			
			private int? _colIdCustomParam;
			private bool _isColIdCustomParamNull     = true;
			private bool _isColIdCustomParamChanged  = false;
			private bool _isColIdCustomParamSet      = false;
			
			private string _viewColor;
			private bool _isViewColorNull     = true;
			private bool _isViewColorChanged  = false;
			private bool _isViewColorSet      = false;
			
			private bool _viewMultiSelect;
			private bool _isViewMultiSelectNull     = true;
			private bool _isViewMultiSelectChanged  = false;
			private bool _isViewMultiSelectSet      = false;
			
			private bool _viewShowSelectionGrid;
			private bool _isViewShowSelectionGridNull     = true;
			private bool _isViewShowSelectionGridChanged  = false;
			private bool _isViewShowSelectionGridSet      = false;
			
			private int? _viewPinnedColsWidth;
			private bool _isViewPinnedColsWidthNull     = true;
			private bool _isViewPinnedColsWidthChanged  = false;
			private bool _isViewPinnedColsWidthSet      = false;
			
			/// <summary>
			/// Stored as a string, unlike the int? identifier fields above.
			/// </summary>
			private string _actionIdFavorites;
			private bool _isActionIdFavoritesNull     = true;
			private bool _isActionIdFavoritesChanged  = false;
			private bool _isActionIdFavoritesSet      = false;
			
			/// <summary>
			/// Initializes a new instance of the AppView class.
			/// </summary>
			public AppView(): base("AppView")
			{
			
			}
				
			// Primary key property
			/// <summary>
			/// <para>Primární klíč.</para>
			/// </summary>
			[DbField("ViewId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
			public int ViewId
			{
				// Plain read with no null check; nullness is tracked separately in the null flag.
				get
				{
					return _viewId;
				}
				set
				{
					// Stores only on a differing value or the first assignment; e.g. assigning 10,
					// calling SetViewIdNoChange, then assigning 10 again leaves the key unchanged.
					if(_viewId != value || !_isViewIdSet)
					{
						// The flags are updated before the value, and the null flag is cleared for
						// any stored value.
						_isViewIdSet = true;
						_isViewIdChanged = true;
						_isViewIdNull = false;
						_viewId = value;
					}
				}
			}
				
			
			/// <summary>
			/// Clears only the changed flag; the value, the null flag and the set flag stay as they
			/// are, so a later differing assignment marks the key changed again.
			/// </summary>
			public void SetViewIdNoChange()
			{
				 _isViewIdChanged = false;
			}
				
			/// <summary>
			/// <para>Unikátní kód pohledu. Prefix CUST začínají uživatelské pohledy.</para>
			/// </summary>
			[DbField("ViewCode", Length=30, IsRequired = true)]
			public string ViewCode
			{
				get
				{
					return _viewCode;
				}
				set
				{
					// String != compares contents, so reassigning equal text leaves the changed
					// flag alone. Assigning null here clears the null flag, since this column has
					// no SetNull method.
					if(_viewCode != value || !_isViewCodeSet)
					{
						_isViewCodeSet = true;
						_isViewCodeChanged = true;
						_isViewCodeNull = false;
						_viewCode = value;
					}
				}
			}
				
			
			/// <summary>
			/// Lowers only the changed flag for ViewCode; a following assignment of the same text
			/// keeps it unchanged.
			/// </summary>
			public void SetViewCodeNoChange()
			{
				 _isViewCodeChanged = false;
			}
				
			/// <summary>
			/// <para>Nadřazený pohled. Používá se v případě, kdy pohled v rámci infoportálu je pouze jednou verzí jiného pohledu. Spolu s pohledem se dědí i definice sloupců atd.</para>
			/// </summary>
			[DbField("ViewIdParent", IsNullable = true, IsConstraint = true)]
			public int? ViewIdParent
			{
				get
				{
					return _viewIdParent;
				}
				set
				{
					// For int? the first test is lifted. With 5 stored and 5 assigned it is false,
					// so nothing happens once set. With null stored and 3 assigned it is true and
					// 3 is stored. Null to null is stored only on the first assignment.
					if((_viewIdParent != value && (_viewIdParent == null || !_viewIdParent.Equals(value))) || !_isViewIdParentSet)
					{
						_isViewIdParentSet = true;
						_isViewIdParentChanged = true;
						// Any stored value, null included, clears the null flag here.
						_isViewIdParentNull = false;
						_viewIdParent = value;
					}
				}
			}
				
			/// <summary>
			/// Reports the flag, not the field: true before any assignment and after
			/// SetViewIdParentNull, false after any storing assignment, even of null.
			/// </summary>
			public bool IsViewIdParentNull
			{
				get { return _isViewIdParentNull; }
			}
				
			/// <summary>
			/// Hands the null to the base SetValue by column name, then marks the property null and
			/// changed; the set flag is left untouched.
			/// </summary>
			public void SetViewIdParentNull()
			{
				// The name passed matches the DbField column name on the property.
				SetValue("ViewIdParent", null);
				// Runs only after SetValue returns; if that call throws, neither flag changes.
				_isViewIdParentNull    = true;
				_isViewIdParentChanged = true;
			}
				
			/// <summary>
			/// Lowers only the changed flag, so after SetViewIdParentNull it leaves the property
			/// null but unchanged.
			/// </summary>
			public void SetViewIdParentNoChange()
			{
				 _isViewIdParentChanged = false;
			}
				
			/// <summary>
			/// <para>Přístupové právo.</para>
			/// </summary>
			[DbField("PerId", IsNullable = true, IsConstraint = true)]
			public int? PerId
			{
				get
				{
					return _perId;
				}
				set
				{
					// With 4 stored and null assigned: != is true, the field is not null, and
					// 4.Equals(null) is false, so null is stored and IsPerIdNull turns false.
					if((_perId != value && (_perId == null || !_perId.Equals(value))) || !_isPerIdSet)
					{
						_isPerIdSet = true;
						_isPerIdChanged = true;
						_isPerIdNull = false;
						_perId = value;
					}
				}
			}
				
			public bool IsPerIdNull
			{
				get { return _isPerIdNull; }
			}
				
			/// <summary>
			/// Unlike assigning null through PerId, this makes IsPerIdNull return true.
			/// </summary>
			public void SetPerIdNull()
			{
				SetValue("PerId", null);
				_isPerIdNull    = true;
				_isPerIdChanged = true;
			}
				
			/// <summary>
			/// Lowers only the changed flag for PerId.
			/// </summary>
			public void SetPerIdNoChange()
			{
				 _isPerIdChanged = false;
			}
				
			/// <summary>
			/// <para>Název pohledu.</para>
			/// </summary>
			[DbField("ViewName", Length=200, IsRequired = true)]
			public string ViewName
			{
				get
				{
					return _viewName;
				}
				set
				{
					// ViewName has no SetNull method; assigning null here stores it but leaves the
					// null flag false.
					if(_viewName != value || !_isViewNameSet)
					{
						_isViewNameSet = true;
						_isViewNameChanged = true;
						_isViewNameNull = false;
						_viewName = value;
					}
				}
			}
				
			
			/// <summary>
			/// Lowers only the changed flag for ViewName.
			/// </summary>
			public void SetViewNameNoChange()
			{
				 _isViewNameChanged = false;
			}
				
			/// <summary>
			/// <para>Schéma v databázi, ve kterém je tabulka uložena.</para>
			/// </summary>
			[DbField("ViewTableSchema", IsNullable = true, Length=20)]
			public string ViewTableSchema
			{
				get
				{
					return _viewTableSchema;
				}
				set
				{
					// Same ordinal string comparison as ViewCode; a null assignment clears the
					// null flag, while SetViewTableSchemaNull sets it.
					if(_viewTableSchema != value || !_isViewTableSchemaSet)
					{
						_isViewTableSchemaSet = true;
						_isViewTableSchemaChanged = true;
						_isViewTableSchemaNull = false;
						_viewTableSchema = value;
					}
				}
			}
				
			public bool IsViewTableSchemaNull
			{
				get { return _isViewTableSchemaNull; }
			}
				
			/// <summary>
			/// Null is sent through SetValue first; the flags follow only if that call returns.
			/// </summary>
			public void SetViewTableSchemaNull()
			{
				SetValue("ViewTableSchema", null);
				_isViewTableSchemaNull    = true;
				_isViewTableSchemaChanged = true;
			}
				
			public void SetViewTableSchemaNoChange()
			{
				 _isViewTableSchemaChanged = false;
			}
				
			/// <summary>
			/// <para>Název tabulky v databázi.</para>
			/// </summary>
			[DbField("ViewTableName", IsNullable = true, Length=100)]
			public string ViewTableName
			{
				get
				{
					return _viewTableName;
				}
				set
				{
					// Reassigning equal text is a no-op once set; a first assignment is always
					// stored and flagged.
					if(_viewTableName != value || !_isViewTableNameSet)
					{
						_isViewTableNameSet = true;
						_isViewTableNameChanged = true;
						_isViewTableNameNull = false;
						_viewTableName = value;
					}
				}
			}
				
			public bool IsViewTableNameNull
			{
				get { return _isViewTableNameNull; }
			}
				
			/// <summary>
			/// Marks ViewTableName null and changed after passing null to SetValue.
			/// </summary>
			public void SetViewTableNameNull()
			{
				SetValue("ViewTableName", null);
				_isViewTableNameNull    = true;
				_isViewTableNameChanged = true;
			}
				
			public void SetViewTableNameNoChange()
			{
				 _isViewTableNameChanged = false;
			}
				
			/// <summary>
			/// <para>Název primárního klíče.</para>
			/// </summary>
			[DbField("ViewTablePK", IsNullable = true, Length=50)]
			public string ViewTablePK
			{
				get
				{
					return _viewTablePK;
				}
				set
				{
					// Reassigning equal text is a no-op once set; a differing value raises the
					// changed flag.
					if(_viewTablePK != value || !_isViewTablePKSet)
					{
						_isViewTablePKSet = true;
						_isViewTablePKChanged = true;
						_isViewTablePKNull = false;
						_viewTablePK = value;
					}
				}
			}
				
			public bool IsViewTablePKNull
			{
				get { return _isViewTablePKNull; }
			}
				
			/// <summary>
			/// Marks ViewTablePK null and changed after passing null to SetValue.
			/// </summary>
			public void SetViewTablePKNull()
			{
				SetValue("ViewTablePK", null);
				_isViewTablePKNull    = true;
				_isViewTablePKChanged = true;
			}
				
			public void SetViewTablePKNoChange()
			{
				 _isViewTablePKChanged = false;
			}
				
			/// <summary>
			/// <para>Parametry řazení Infoportálu.</para>
			/// </summary>
			[DbField("ViewSortBy", IsNullable = true, Length=200)]
			public string ViewSortBy
			{
				get
				{
					return _viewSortBy;
				}
				set
				{
					// Reassigning equal text is a no-op once set; a differing value raises the
					// changed flag.
					if(_viewSortBy != value || !_isViewSortBySet)
					{
						_isViewSortBySet = true;
						_isViewSortByChanged = true;
						_isViewSortByNull = false;
						_viewSortBy = value;
					}
				}
			}
				
			public bool IsViewSortByNull
			{
				get { return _isViewSortByNull; }
			}
				
			/// <summary>
			/// Marks ViewSortBy null and changed after passing null to SetValue.
			/// </summary>
			public void SetViewSortByNull()
			{
				SetValue("ViewSortBy", null);
				_isViewSortByNull    = true;
				_isViewSortByChanged = true;
			}
				
			public void SetViewSortByNoChange()
			{
				 _isViewSortByChanged = false;
			}
				
			/// <summary>
			/// <para>Automatické obnovování.</para>
			/// </summary>
			[DbField("ViewAutoReload")]
			public int ViewAutoReload
			{
				get
				{
					// Returns 0 before any assignment, which cannot be told apart from an assigned
					// 0 by reading the value.
					return _viewAutoReload;
				}
				set
				{
					// Int comparison; assigning 0 on a fresh object is stored and flagged because
					// the set flag is false.
					if(_viewAutoReload != value || !_isViewAutoReloadSet)
					{
						_isViewAutoReloadSet = true;
						_isViewAutoReloadChanged = true;
						_isViewAutoReloadNull = false;
						_viewAutoReload = value;
					}
				}
			}
				
			
			public void SetViewAutoReloadNoChange()
			{
				 _isViewAutoReloadChanged = false;
			}
				
			/// <summary>
			/// <para>Pohled pro zobrazení detailu spolu s datasetem.</para>
			/// </summary>
			[DbField("ViewIdDetail", IsNullable = true, IsConstraint = true)]
			public int? ViewIdDetail
			{
				get
				{
					return _viewIdDetail;
				}
				set
				{
					// With 7 stored and 8 assigned: != is true, the field is not null, and
					// !7.Equals(8) is true, so 8 is stored and flagged.
					if((_viewIdDetail != value && (_viewIdDetail == null || !_viewIdDetail.Equals(value))) || !_isViewIdDetailSet)
					{
						_isViewIdDetailSet = true;
						_isViewIdDetailChanged = true;
						_isViewIdDetailNull = false;
						_viewIdDetail = value;
					}
				}
			}
				
			public bool IsViewIdDetailNull
			{
				get { return _isViewIdDetailNull; }
			}
				
			/// <summary>
			/// Marks ViewIdDetail null and changed after passing null to SetValue.
			/// </summary>
			public void SetViewIdDetailNull()
			{
				SetValue("ViewIdDetail", null);
				_isViewIdDetailNull    = true;
				_isViewIdDetailChanged = true;
			}
				
			public void SetViewIdDetailNoChange()
			{
				 _isViewIdDetailChanged = false;
			}
				
			/// <summary>
			/// <para>U tohoto pohledu je možné ukládat nastavení.</para>
			/// </summary>
			[DbField("ViewPersonalizable")]
			public bool ViewPersonalizable
			{
				get
				{
					return _viewPersonalizable;
				}
				set
				{
					// Once set, toggling true to false is stored, while false to false is not.
					if(_viewPersonalizable != value || !_isViewPersonalizableSet)
					{
						_isViewPersonalizableSet = true;
						_isViewPersonalizableChanged = true;
						_isViewPersonalizableNull = false;
						_viewPersonalizable = value;
					}
				}
			}
				
			
			public void SetViewPersonalizableNoChange()
			{
				 _isViewPersonalizableChanged = false;
			}
				
			/// <summary>
			/// <para>U tohoto pohledu je uloženo nastavení.</para>
			/// </summary>
			[DbField("ViewPersonalized")]
			public bool ViewPersonalized
			{
				get
				{
					return _viewPersonalized;
				}
				set
				{
					// Once set, only an actual flip of the bool raises the changed flag.
					if(_viewPersonalized != value || !_isViewPersonalizedSet)
					{
						_isViewPersonalizedSet = true;
						_isViewPersonalizedChanged = true;
						_isViewPersonalizedNull = false;
						_viewPersonalized = value;
					}
				}
			}
				
			
			public void SetViewPersonalizedNoChange()
			{
				 _isViewPersonalizedChanged = false;
			}
				
			/// <summary>
			/// <para>Je tabulka pouze logickým pohledem (SQL).</para>
			/// </summary>
			[DbField("ViewTableIsView")]
			public bool ViewTableIsView
			{
				get
				{
					return _viewTableIsView;
				}
				set
				{
					// Once set, only an actual flip of the bool raises the changed flag.
					if(_viewTableIsView != value || !_isViewTableIsViewSet)
					{
						_isViewTableIsViewSet = true;
						_isViewTableIsViewChanged = true;
						_isViewTableIsViewNull = false;
						_viewTableIsView = value;
					}
				}
			}
				
			
			public void SetViewTableIsViewNoChange()
			{
				 _isViewTableIsViewChanged = false;
			}
				
			/// <summary>
			/// <para>Jedinečný klíč.</para>
			/// </summary>
			[DbField("SysKey")]
			public Guid SysKey
			{
				get
				{
					return _sysKey;
				}
				set
				{
					// Guid != compares the whole value, so assigning an equal key is a no-op once
					// set.
					if(_sysKey != value || !_isSysKeySet)
					{
						_isSysKeySet = true;
						_isSysKeyChanged = true;
						_isSysKeyNull = false;
						_sysKey = value;
					}
				}
			}
				
			
			public void SetSysKeyNoChange()
			{
				 _isSysKeyChanged = false;
			}
				
			/// <summary>
			/// <para>Uživatelská role.</para>
			/// </summary>
			[DbField("RoleIdListRead", IsNullable = true)]
			public int? RoleIdListRead
			{
				get
				{
					return _roleIdListRead;
				}
				set
				{
					// With 2 stored and 2 assigned after the first set, nothing changes; with null
					// stored and 2 assigned, 2 is stored.
					if((_roleIdListRead != value && (_roleIdListRead == null || !_roleIdListRead.Equals(value))) || !_isRoleIdListReadSet)
					{
						_isRoleIdListReadSet = true;
						_isRoleIdListReadChanged = true;
						_isRoleIdListReadNull = false;
						_roleIdListRead = value;
					}
				}
			}
				
			public bool IsRoleIdListReadNull
			{
				get { return _isRoleIdListReadNull; }
			}
				
			/// <summary>
			/// Marks RoleIdListRead null and changed after passing null to SetValue.
			/// </summary>
			public void SetRoleIdListReadNull()
			{
				SetValue("RoleIdListRead", null);
				_isRoleIdListReadNull    = true;
				_isRoleIdListReadChanged = true;
			}
				
			public void SetRoleIdListReadNoChange()
			{
				 _isRoleIdListReadChanged = false;
			}
				
			/// <summary>
			/// <para>Uživatelská role.</para>
			/// </summary>
			[DbField("RoleIdDetailRead", IsNullable = true)]
			public int? RoleIdDetailRead
			{
				get
				{
					return _roleIdDetailRead;
				}
				set
				{
					// With 2 stored and 2 assigned after the first set, nothing changes; with null
					// stored and 2 assigned, 2 is stored.
					if((_roleIdDetailRead != value && (_roleIdDetailRead == null || !_roleIdDetailRead.Equals(value))) || !_isRoleIdDetailReadSet)
					{
						_isRoleIdDetailReadSet = true;
						_isRoleIdDetailReadChanged = true;
						_isRoleIdDetailReadNull = false;
						_roleIdDetailRead = value;
					}
				}
			}
				
			public bool IsRoleIdDetailReadNull
			{
				get { return _isRoleIdDetailReadNull; }
			}
				
			/// <summary>
			/// Marks RoleIdDetailRead null and changed after passing null to SetValue.
			/// </summary>
			public void SetRoleIdDetailReadNull()
			{
				SetValue("RoleIdDetailRead", null);
				_isRoleIdDetailReadNull    = true;
				_isRoleIdDetailReadChanged = true;
			}
				
			public void SetRoleIdDetailReadNoChange()
			{
				 _isRoleIdDetailReadChanged = false;
			}
				
			/// <summary>
			/// <para>Uživatelská role.</para>
			/// </summary>
			[DbField("RoleIdDetailEdit", IsNullable = true)]
			public int? RoleIdDetailEdit
			{
				get
				{
					return _roleIdDetailEdit;
				}
				set
				{
					// With 2 stored and 2 assigned after the first set, nothing changes; with null
					// stored and 2 assigned, 2 is stored.
					if((_roleIdDetailEdit != value && (_roleIdDetailEdit == null || !_roleIdDetailEdit.Equals(value))) || !_isRoleIdDetailEditSet)
					{
						_isRoleIdDetailEditSet = true;
						_isRoleIdDetailEditChanged = true;
						_isRoleIdDetailEditNull = false;
						_roleIdDetailEdit = value;
					}
				}
			}
				
			public bool IsRoleIdDetailEditNull
			{
				get { return _isRoleIdDetailEditNull; }
			}
				
			/// <summary>
			/// Marks RoleIdDetailEdit null and changed after passing null to SetValue.
			/// </summary>
			public void SetRoleIdDetailEditNull()
			{
				SetValue("RoleIdDetailEdit", null);
				_isRoleIdDetailEditNull    = true;
				_isRoleIdDetailEditChanged = true;
			}
				
			public void SetRoleIdDetailEditNoChange()
			{
				 _isRoleIdDetailEditChanged = false;
			}
				
			/// <summary>
			/// <para>Vazba na tabulku s definicí portálů.</para>
			/// </summary>
			[DbField("PortalSouborId", IsNullable = true)]
			public int? PortalSouborId
			{
				get
				{
					return _portalSouborId;
				}
				set
				{
					// Same lifted int? comparison as the other nullable columns; a differing value
					// or the first assignment is stored.
					if((_portalSouborId != value && (_portalSouborId == null || !_portalSouborId.Equals(value))) || !_isPortalSouborIdSet)
					{
						_isPortalSouborIdSet = true;
						_isPortalSouborIdChanged = true;
						_isPortalSouborIdNull = false;
						_portalSouborId = value;
					}
				}
			}
				
			public bool IsPortalSouborIdNull
			{
				get { return _isPortalSouborIdNull; }
			}
				
			/// <summary>
			/// Marks PortalSouborId null and changed after passing null to SetValue.
			/// </summary>
			public void SetPortalSouborIdNull()
			{
				SetValue("PortalSouborId", null);
				_isPortalSouborIdNull    = true;
				_isPortalSouborIdChanged = true;
			}
				
			public void SetPortalSouborIdNoChange()
			{
				 _isPortalSouborIdChanged = false;
			}
				
			/// <summary>
			/// <para>Způsob pro otevření detailu záznamu: není použita modální stránka (null), formulář (modal-form) nebo celé okno (modal-full).</para>
			/// </summary>
			[DbField("ViewDetailOpenType", IsNullable = true, Length=20)]
			public string ViewDetailOpenType
			{
				get
				{
					return _viewDetailOpenType;
				}
				set
				{
					// The setter stores any string without checking it against the values named in
					// the description.
					if(_viewDetailOpenType != value || !_isViewDetailOpenTypeSet)
					{
						_isViewDetailOpenTypeSet = true;
						_isViewDetailOpenTypeChanged = true;
						_isViewDetailOpenTypeNull = false;
						_viewDetailOpenType = value;
					}
				}
			}
				
			public bool IsViewDetailOpenTypeNull
			{
				get { return _isViewDetailOpenTypeNull; }
			}
				
			/// <summary>
			/// Marks ViewDetailOpenType null and changed after passing null to SetValue.
			/// </summary>
			public void SetViewDetailOpenTypeNull()
			{
				SetValue("ViewDetailOpenType", null);
				_isViewDetailOpenTypeNull    = true;
				_isViewDetailOpenTypeChanged = true;
			}
				
			public void SetViewDetailOpenTypeNoChange()
			{
				 _isViewDetailOpenTypeChanged = false;
			}
				
			/// <summary>
			/// <para>Vlastní parametr pro načtení dat do rolovacího menu (onGetAutocompleteData, onCustomParamChanged, ...).</para>
			/// </summary>
			[DbField("ViewCustomParam", IsNullable = true, Length=20)]
			public string ViewCustomParam
			{
				get
				{
					return _viewCustomParam;
				}
				set
				{
					// No length check here against the Length in the attribute; the setter stores
					// whatever string it is given.
					if(_viewCustomParam != value || !_isViewCustomParamSet)
					{
						_isViewCustomParamSet = true;
						_isViewCustomParamChanged = true;
						_isViewCustomParamNull = false;
						_viewCustomParam = value;
					}
				}
			}
				
			public bool IsViewCustomParamNull
			{
				get { return _isViewCustomParamNull; }
			}
				
			/// <summary>
			/// Marks ViewCustomParam null and changed after passing null to SetValue.
			/// </summary>
			public void SetViewCustomParamNull()
			{
				SetValue("ViewCustomParam", null);
				_isViewCustomParamNull    = true;
				_isViewCustomParamChanged = true;
			}
				
			public void SetViewCustomParamNoChange()
			{
				 _isViewCustomParamChanged = false;
			}
				
			/// <summary>
			/// <para>Sloupec pouzivany v ramci CustomParamu.</para>
			/// </summary>
			[DbField("ColIdCustomParam", IsNullable = true, IsConstraint = true)]
			public int? ColIdCustomParam
			{
				get
				{
					return _colIdCustomParam;
				}
				set
				{
					// Same lifted int? comparison as the other nullable columns; a differing value
					// or the first assignment is stored.
					if((_colIdCustomParam != value && (_colIdCustomParam == null || !_colIdCustomParam.Equals(value))) || !_isColIdCustomParamSet)
					{
						_isColIdCustomParamSet = true;
						_isColIdCustomParamChanged = true;
						_isColIdCustomParamNull = false;
						_colIdCustomParam = value;
					}
				}
			}
				
			public bool IsColIdCustomParamNull
			{
				get { return _isColIdCustomParamNull; }
			}
				
			/// <summary>
			/// Marks ColIdCustomParam null and changed after passing null to SetValue.
			/// </summary>
			public void SetColIdCustomParamNull()
			{
				SetValue("ColIdCustomParam", null);
				_isColIdCustomParamNull    = true;
				_isColIdCustomParamChanged = true;
			}
				
			public void SetColIdCustomParamNoChange()
			{
				 _isColIdCustomParamChanged = false;
			}
				
			/// <summary>
			/// <para>Barva ikony.</para>
			/// </summary>
			[DbField("ViewColor", IsNullable = true, Length=-1)]
			public string ViewColor
			{
				get
				{
					return _viewColor;
				}
				set
				{
					// Reassigning equal text is a no-op once set; a differing value raises the
					// changed flag.
					if(_viewColor != value || !_isViewColorSet)
					{
						_isViewColorSet = true;
						_isViewColorChanged = true;
						_isViewColorNull = false;
						_viewColor = value;
					}
				}
			}
				
			public bool IsViewColorNull
			{
				get { return _isViewColorNull; }
			}
				
			/// <summary>
			/// Marks ViewColor null and changed after passing null to SetValue.
			/// </summary>
			public void SetViewColorNull()
			{
				SetValue("ViewColor", null);
				_isViewColorNull    = true;
				_isViewColorChanged = true;
			}
				
			public void SetViewColorNoChange()
			{
				 _isViewColorChanged = false;
			}
				
			/// <summary>
			/// <para>Povoluje výběr více obchodních objektů ze seznamu.</para>
			/// </summary>
			[DbField("ViewMultiSelect")]
			public bool ViewMultiSelect
			{
				get
				{
					return _viewMultiSelect;
				}
				set
				{
					// Once set, only an actual flip of the bool raises the changed flag.
					if(_viewMultiSelect != value || !_isViewMultiSelectSet)
					{
						_isViewMultiSelectSet = true;
						_isViewMultiSelectChanged = true;
						_isViewMultiSelectNull = false;
						_viewMultiSelect = value;
					}
				}
			}
				
			
			public void SetViewMultiSelectNoChange()
			{
				 _isViewMultiSelectChanged = false;
			}
				
			/// <summary>
			/// <para>Zobrazuje grid upřesnění se seznamem vybraných záznamů.</para>
			/// </summary>
			[DbField("ViewShowSelectionGrid")]
			public bool ViewShowSelectionGrid
			{
				get
				{
					return _viewShowSelectionGrid;
				}
				set
				{
					// Once set, only an actual flip of the bool raises the changed flag.
					if(_viewShowSelectionGrid != value || !_isViewShowSelectionGridSet)
					{
						_isViewShowSelectionGridSet = true;
						_isViewShowSelectionGridChanged = true;
						_isViewShowSelectionGridNull = false;
						_viewShowSelectionGrid = value;
					}
				}
			}
				
			
			public void SetViewShowSelectionGridNoChange()
			{
				 _isViewShowSelectionGridChanged = false;
			}
				
			/// <summary>
			/// Nullable int column, with the same value, null, changed and set tracking as the
			/// other int? columns.
			/// </summary>
			[DbField("ViewPinnedColsWidth", IsNullable = true)]
			public int? ViewPinnedColsWidth
			{
				get
				{
					return _viewPinnedColsWidth;
				}
				set
				{
					// With 120 stored and 150 assigned, 150 is stored and flagged; with 120 stored
					// and 120 assigned, nothing happens once set.
					if((_viewPinnedColsWidth != value && (_viewPinnedColsWidth == null || !_viewPinnedColsWidth.Equals(value))) || !_isViewPinnedColsWidthSet)
					{
						_isViewPinnedColsWidthSet = true;
						_isViewPinnedColsWidthChanged = true;
						_isViewPinnedColsWidthNull = false;
						_viewPinnedColsWidth = value;
					}
				}
			}
				
			public bool IsViewPinnedColsWidthNull
			{
				get { return _isViewPinnedColsWidthNull; }
			}
				
			/// <summary>
			/// Marks ViewPinnedColsWidth null and changed after passing null to SetValue.
			/// </summary>
			public void SetViewPinnedColsWidthNull()
			{
				SetValue("ViewPinnedColsWidth", null);
				_isViewPinnedColsWidthNull    = true;
				_isViewPinnedColsWidthChanged = true;
			}
				
			public void SetViewPinnedColsWidthNoChange()
			{
				 _isViewPinnedColsWidthChanged = false;
			}
				
			/// <summary>
			/// The only string column here whose attribute also sets IsConstraint.
			/// </summary>
			[DbField("ActionIdFavorites", IsNullable = true, Length=50, IsConstraint = true)]
			public string ActionIdFavorites
			{
				get
				{
					return _actionIdFavorites;
				}
				set
				{
					// Reassigning equal text is a no-op once set; a null assignment clears the
					// null flag.
					if(_actionIdFavorites != value || !_isActionIdFavoritesSet)
					{
						_isActionIdFavoritesSet = true;
						_isActionIdFavoritesChanged = true;
						_isActionIdFavoritesNull = false;
						_actionIdFavorites = value;
					}
				}
			}
				
			public bool IsActionIdFavoritesNull
			{
				get { return _isActionIdFavoritesNull; }
			}
				
			/// <summary>
			/// Marks ActionIdFavorites null and changed after passing null to SetValue.
			/// </summary>
			public void SetActionIdFavoritesNull()
			{
				SetValue("ActionIdFavorites", null);
				_isActionIdFavoritesNull    = true;
				_isActionIdFavoritesChanged = true;
			}
				
			public void SetActionIdFavoritesNoChange()
			{
				 // Lowers only the changed flag for ActionIdFavorites; its value and null state
				 // stay.
				 _isActionIdFavoritesChanged = false;
			}
				
		}
		
		/// <summary>
		/// Represents a collection of AppView objects.
		/// </summary>
		[Serializable]
		public class AppViewCollection : EntityCollection<AppView>
		{
			/// <summary>
			/// Initializes a new instance of the AppViewCollection class.
			/// </summary>
			public AppViewCollection()
			{
			}
		}
}
