/*
 * Holds one row linking a view to a dataset, using the same per-column tracking as AppView: a
 * value field with null, changed and set flags, setters that store only on a differing or first
 * assignment, SetXNull methods that pass null to the base SetValue, and SetXNoChange methods that
 * clear only the changed flag. ViewId and DsId are both marked as primary key parts and start at
 * -1. AppViewBindingCollection is a typed collection with no members of its own.
 */
using System;
using System.Data.SqlTypes;
namespace Lanlero.Entities
{
		///<summary>
		/// Tabulka pro vazbu na datasety napojené na pohled.
		/// </summary>
		[Serializable]
		public class AppViewBinding : EntityItem
		{
			
			/// <summary>
			/// Key part that starts at -1; unlike ViewId in AppView, its attribute does not set
			/// IsIdentity.
			/// </summary>
			private int _viewId = -1;
			private bool _isViewIdNull     = true;
			private bool _isViewIdChanged  = false;
			private bool _isViewIdSet      = false;
			
			/// <summary>
			/// Second key part, also -1 until assigned, so a fresh row reads -1 for both key parts.
			/// </summary>
			private int _dsId = -1;
			private bool _isDsIdNull     = true;
			private bool _isDsIdChanged  = false;
			private bool _isDsIdSet      = false;
			
			private int? _dsIdRel;
			private bool _isDsIdRelNull     = true;
			private bool _isDsIdRelChanged  = false;
			private bool _isDsIdRelSet      = false;
			
			private int? _colIdRel;
			private bool _isColIdRelNull     = true;
			private bool _isColIdRelChanged  = false;
			private bool _isColIdRelSet      = false;
			
			private string _viewBindType;
			private bool _isViewBindTypeNull     = true;
			private bool _isViewBindTypeChanged  = false;
			private bool _isViewBindTypeSet      = false;
			
			private string _viewBindTable;
			private bool _isViewBindTableNull     = true;
			private bool _isViewBindTableChanged  = false;
			private bool _isViewBindTableSet      = false;
			
			private Guid _sysKey;
			private bool _isSysKeyNull     = true;
			private bool _isSysKeyChanged  = false;
			private bool _isSysKeySet      = false;
			
			/// <summary>
			/// Initializes a new instance of the AppViewBinding class.
			/// </summary>
			public AppViewBinding(): base("AppViewBinding")
			{
			
			}
				
			// Primary key property
			/// <summary>
			/// <para>Primární klíč.</para>
			/// </summary>
			[DbField("ViewId", IsPrimaryKey = true, IsRequired = true, IsConstraint = true)]
			public int ViewId
			{
				get
				{
					return _viewId;
				}
				set
				{
					// A first assignment is always stored and flagged, even of -1, because the set
					// flag is still false.
					if(_viewId != value || !_isViewIdSet)
					{
						_isViewIdSet = true;
						_isViewIdChanged = true;
						_isViewIdNull = false;
						_viewId = value;
					}
				}
			}
				
			
			/// <summary>
			/// Lowers only the changed flag for this key part; the value and set flag stay.
			/// </summary>
			public void SetViewIdNoChange()
			{
				 _isViewIdChanged = false;
			}
				
			// Primary key property
			/// <summary>
			/// <para>Primární klíč.</para>
			/// </summary>
			[DbField("DsId", IsPrimaryKey = true, IsRequired = true, IsConstraint = true)]
			public int DsId
			{
				get
				{
					return _dsId;
				}
				set
				{
					// Int comparison; once set, reassigning the same dataset id is a no-op.
					if(_dsId != value || !_isDsIdSet)
					{
						_isDsIdSet = true;
						_isDsIdChanged = true;
						_isDsIdNull = false;
						_dsId = value;
					}
				}
			}
				
			
			public void SetDsIdNoChange()
			{
				 _isDsIdChanged = false;
			}
				
			/// <summary>
			/// <para>Vazba na nadřazený dataset.</para>
			/// </summary>
			[DbField("DsIdRel", IsNullable = true, IsConstraint = true)]
			public int? DsIdRel
			{
				get
				{
					return _dsIdRel;
				}
				set
				{
					// With null stored and 5 assigned, the lifted != is true and 5 is stored; with
					// 5 stored and null assigned, null is stored and IsDsIdRelNull turns false.
					if((_dsIdRel != value && (_dsIdRel == null || !_dsIdRel.Equals(value))) || !_isDsIdRelSet)
					{
						_isDsIdRelSet = true;
						_isDsIdRelChanged = true;
						_isDsIdRelNull = false;
						_dsIdRel = value;
					}
				}
			}
				
			public bool IsDsIdRelNull
			{
				get { return _isDsIdRelNull; }
			}
				
			/// <summary>
			/// Passes null to SetValue by column name, then marks DsIdRel null and changed; the set
			/// flag is untouched.
			/// </summary>
			public void SetDsIdRelNull()
			{
				SetValue("DsIdRel", null);
				_isDsIdRelNull    = true;
				_isDsIdRelChanged = true;
			}
				
			public void SetDsIdRelNoChange()
			{
				 _isDsIdRelChanged = false;
			}
				
			/// <summary>
			/// <para>Vazba na sloupec v nadřazeném datasetu.</para>
			/// </summary>
			[DbField("ColIdRel", IsNullable = true, IsConstraint = true)]
			public int? ColIdRel
			{
				get
				{
					return _colIdRel;
				}
				set
				{
					// With 9 stored and 9 assigned after the first set, nothing changes; a
					// differing value or null is stored.
					if((_colIdRel != value && (_colIdRel == null || !_colIdRel.Equals(value))) || !_isColIdRelSet)
					{
						_isColIdRelSet = true;
						_isColIdRelChanged = true;
						_isColIdRelNull = false;
						_colIdRel = value;
					}
				}
			}
				
			public bool IsColIdRelNull
			{
				get { return _isColIdRelNull; }
			}
				
			/// <summary>
			/// Marks ColIdRel null and changed only after SetValue returns.
			/// </summary>
			public void SetColIdRelNull()
			{
				SetValue("ColIdRel", null);
				_isColIdRelNull    = true;
				_isColIdRelChanged = true;
			}
				
			public void SetColIdRelNoChange()
			{
				 _isColIdRelChanged = false;
			}
				
			/// <summary>
			/// <para>Typ vazby na datasety v infoportálu.</para>
			/// </summary>
			[DbField("ViewBindType", IsNullable = true, Length=50)]
			public string ViewBindType
			{
				get
				{
					return _viewBindType;
				}
				set
				{
					// Reassigning equal text is a no-op once set; a null assignment clears the
					// null flag.
					if(_viewBindType != value || !_isViewBindTypeSet)
					{
						_isViewBindTypeSet = true;
						_isViewBindTypeChanged = true;
						_isViewBindTypeNull = false;
						_viewBindType = value;
					}
				}
			}
				
			public bool IsViewBindTypeNull
			{
				get { return _isViewBindTypeNull; }
			}
				
			/// <summary>
			/// Unlike assigning null, this makes IsViewBindTypeNull return true.
			/// </summary>
			public void SetViewBindTypeNull()
			{
				SetValue("ViewBindType", null);
				_isViewBindTypeNull    = true;
				_isViewBindTypeChanged = true;
			}
				
			public void SetViewBindTypeNoChange()
			{
				 _isViewBindTypeChanged = false;
			}
				
			/// <summary>
			/// <para>Název tabulky používané v rámci funkce _GetList_Schema_(nekompletní/nekonzistentní oproti DS/SQL).</para>
			/// </summary>
			[DbField("ViewBindTable", IsNullable = true, Length=100)]
			public string ViewBindTable
			{
				get
				{
					return _viewBindTable;
				}
				set
				{
					// Reassigning equal text is a no-op once set; a differing value raises the
					// changed flag.
					if(_viewBindTable != value || !_isViewBindTableSet)
					{
						_isViewBindTableSet = true;
						_isViewBindTableChanged = true;
						_isViewBindTableNull = false;
						_viewBindTable = value;
					}
				}
			}
				
			public bool IsViewBindTableNull
			{
				get { return _isViewBindTableNull; }
			}
				
			/// <summary>
			/// Marks ViewBindTable null and changed after passing null to SetValue.
			/// </summary>
			public void SetViewBindTableNull()
			{
				SetValue("ViewBindTable", null);
				_isViewBindTableNull    = true;
				_isViewBindTableChanged = true;
			}
				
			public void SetViewBindTableNoChange()
			{
				 _isViewBindTableChanged = false;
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
					// Guid != compares the whole value; before assignment the getter returns
					// Guid.Empty.
					if(_sysKey != value || !_isSysKeySet)
					{
						_isSysKeySet = true;
						_isSysKeyChanged = true;
						_isSysKeyNull = false;
						_sysKey = value;
					}
				}
			}
				
			
			/// <summary>
			/// Lowers only the changed flag for SysKey.
			/// </summary>
			public void SetSysKeyNoChange()
			{
				 _isSysKeyChanged = false;
			}
				
		}
		
		/// <summary>
		/// Represents a collection of AppViewBinding objects.
		/// </summary>
		[Serializable]
		public class AppViewBindingCollection : EntityCollection<AppViewBinding>
		{
			/// <summary>
			/// Initializes a new instance of the AppViewBindingCollection class.
			/// </summary>
			public AppViewBindingCollection()
			{
			}
		}
}
