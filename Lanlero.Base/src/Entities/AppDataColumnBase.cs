/*
 * Holds one row of AppDataColumn. It carries DsId, which has the same column name as AppDataSet's
 * key and is tagged IsConstraint, and a nullable ColIdParent, also tagged IsConstraint. Each
 * column has set, changed and null flags: setters raise changed and clear null, and SetXNoChange
 * clears changed. Only ColName and ColIdParent can be flagged null through SetXNull, which also
 * passes null to the inherited SetValue. AppDataColumnCollection is its typed EntityCollection.
 */
using System;
using System.Data.SqlTypes;
using System.Data.Common;

namespace Lanlero.Entities
{
	/// <summary>
	/// AppDataColumn Entity.
	/// </summary>
	[Serializable]
	public class AppDataColumn : EntityItem
	{
		#region Constructor
		#pragma warning disable IDE1006

		public AppDataColumn() : base("AppDataColumn") { }

		#pragma warning restore IDE1006
		#endregion

		#region Private fields
		private int _dsId;
		private string _colCode;
		private string _colName;
		private int? _colIdParent;
		private bool _colActive;
		private System.Guid _sysKey;
		private int _position;
		/// <summary>
		/// Only ColId starts at -1; DsId and Position start at 0, the int default.
		/// </summary>
		private int _colId = (int)-1;
		private bool _isColIdNull = true;
		private bool _isColIdChanged = false;
		private bool _isColIdSet = false;
		private bool _isDsIdNull = true;
		private bool _isDsIdChanged = false;
		private bool _isDsIdSet = false;
		private bool _isColCodeNull = true;
		private bool _isColCodeChanged = false;
		private bool _isColCodeSet = false;
		private bool _isColNameNull = true;
		private bool _isColNameChanged = false;
		private bool _isColNameSet = false;
		private bool _isColIdParentNull = true;
		private bool _isColIdParentChanged = false;
		private bool _isColIdParentSet = false;
		private bool _isColActiveNull = true;
		private bool _isColActiveChanged = false;
		private bool _isColActiveSet = false;
		private bool _isSysKeyNull = true;
		private bool _isSysKeyChanged = false;
		private bool _isSysKeySet = false;
		private bool _isPositionNull = true;
		private bool _isPositionChanged = false;
		private bool _isPositionSet = false;
		#endregion

		#region Public properties
		/// <summary>
		/// ColId is an identity primary key, like DsId in AppDataSet and ActionId in
		/// AppControlAction.
		/// </summary>
		[DbField("ColId",
			IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
		public int ColId 
		{
			get 
			{
				return _colId;
			}
			set
			{
				if (_colId != value || ! _isColIdSet)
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

		[DbField("DsId",
			IsRequired = true,
			IsConstraint = true)]
		public int DsId 
		{
			get 
			{
				return _dsId;
			}
			set
			{
				if (_dsId != value || ! _isDsIdSet)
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

		[DbField("ColCode", Length = 200,
			IsRequired = true)]
		public string ColCode 
		{
			get 
			{
				return _colCode;
			}
			set
			{
				// The first assignment always passes: ColCode = null on a new object still sets
				// the flags, leaving _isColCodeNull false though the value is null.
				if (_colCode != value || ! _isColCodeSet)
				{
					_isColCodeSet = true;
					_isColCodeChanged = true;
					_isColCodeNull = false;
					_colCode = value;
				}
			}
		}

		public void SetColCodeNoChange()
		{
			_isColCodeChanged = false;
		}

		[DbField("ColName", IsNullable = true, Length = 200)]
		public string ColName 
		{
			get 
			{
				return _colName;
			}
			set
			{
				if (_colName != value || ! _isColNameSet)
				{
					_isColNameSet = true;
					_isColNameChanged = true;
					_isColNameNull = false;
					_colName = value;
				}
			}
		}

		public bool IsColNameNull
		{
			get { return _isColNameNull; }
		}

		/// <summary>
		/// Calls the inherited SetValue with the column name and null before raising the null and
		/// changed flags; the set flag left by the setter is not reset here.
		/// </summary>
		public void SetColNameNull()
		{
			SetValue("ColName", null);
			_isColNameNull = true;
			_isColNameChanged = true;
		}

		public void SetColNameNoChange()
		{
			_isColNameChanged = false;
		}

		[DbField("ColIdParent",
			IsNullable = true, IsConstraint = true)]
		public int? ColIdParent 
		{
			get 
			{
				return _colIdParent;
			}
			set
			{
				// Lifted int? comparison: with ColIdParent already 7, assigning 7 skips the
				// branch, while assigning null enters it, after which IsColIdParentNull reports
				// false even though the value is null.
				if (_colIdParent != value || ! _isColIdParentSet)
				{
					_isColIdParentSet = true;
					_isColIdParentChanged = true;
					_isColIdParentNull = false;
					_colIdParent = value;
				}
			}
		}

		public bool IsColIdParentNull
		{
			get { return _isColIdParentNull; }
		}

		public void SetColIdParentNull()
		{
			SetValue("ColIdParent", null);
			_isColIdParentNull = true;
			_isColIdParentChanged = true;
		}

		/// <summary>
		/// Leaves the null flag as it is, so a column marked null by SetColIdParentNull stays null
		/// after its change is cleared.
		/// </summary>
		public void SetColIdParentNoChange()
		{
			_isColIdParentChanged = false;
		}

		[DbField("ColActive")]
		public bool ColActive 
		{
			get 
			{
				return _colActive;
			}
			set
			{
				if (_colActive != value || ! _isColActiveSet)
				{
					_isColActiveSet = true;
					_isColActiveChanged = true;
					_isColActiveNull = false;
					_colActive = value;
				}
			}
		}

		public void SetColActiveNoChange()
		{
			_isColActiveChanged = false;
		}

		[DbField("SysKey")]
		public System.Guid SysKey 
		{
			get 
			{
				return _sysKey;
			}
			set
			{
				if (_sysKey != value || ! _isSysKeySet)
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

		[DbField("Position")]
		public int Position 
		{
			get 
			{
				return _position;
			}
			set
			{
				// Position is a plain int with no null accessor; after its first assignment only a
				// different number raises the changed flag, so assigning 2 and then 2 raises it
				// once.
				if (_position != value || ! _isPositionSet)
				{
					_isPositionSet = true;
					_isPositionChanged = true;
					_isPositionNull = false;
					_position = value;
				}
			}
		}

		public void SetPositionNoChange()
		{
			_isPositionChanged = false;
		}
		#endregion
	}

	/// <summary>
	/// Collection of AppDataColumn.
	/// </summary>
	[Serializable]
	public class AppDataColumnCollection : EntityCollection<AppDataColumn> { }
}
