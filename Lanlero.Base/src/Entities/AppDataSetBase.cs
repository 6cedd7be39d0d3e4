/*
 * Holds one row of AppDataSet: an identity key, a required name and table name, nullable schema,
 * key-column and code strings, and a Guid SysKey. Each column has set, changed and null flags that
 * the setters raise and the SetXNoChange methods partly clear. For the three nullable strings,
 * SetXNull raises the null and changed flags after passing null to the inherited SetValue.
 * AppDataSetCollection is its typed EntityCollection.
 */
using System;
using System.Data.SqlTypes;
using System.Data.Common;

namespace Lanlero.Entities
{
	/// <summary>
	/// AppDataSet Entity.
	/// </summary>
	[Serializable]
	public class AppDataSet : EntityItem
	{
		#region Constructor
		#pragma warning disable IDE1006

		public AppDataSet() : base("AppDataSet") { }

		#pragma warning restore IDE1006
		#endregion

		#region Private fields
		private string _dsName;
		private string _dsTableSchema;
		private string _dsTableName;
		private string _dsTablePK;
		private string _dsSysCode;
		private System.Guid _sysKey;
		/// <summary>
		/// The key starts at -1, and its null flag starts true until the setter runs.
		/// </summary>
		private int _dsId = (int)-1;
		private bool _isDsIdNull = true;
		private bool _isDsIdChanged = false;
		private bool _isDsIdSet = false;
		private bool _isDsNameNull = true;
		private bool _isDsNameChanged = false;
		private bool _isDsNameSet = false;
		private bool _isDsTableSchemaNull = true;
		private bool _isDsTableSchemaChanged = false;
		private bool _isDsTableSchemaSet = false;
		private bool _isDsTableNameNull = true;
		private bool _isDsTableNameChanged = false;
		private bool _isDsTableNameSet = false;
		private bool _isDsTablePKNull = true;
		private bool _isDsTablePKChanged = false;
		private bool _isDsTablePKSet = false;
		private bool _isDsSysCodeNull = true;
		private bool _isDsSysCodeChanged = false;
		private bool _isDsSysCodeSet = false;
		private bool _isSysKeyNull = true;
		private bool _isSysKeyChanged = false;
		private bool _isSysKeySet = false;
		#endregion

		#region Public properties
		[DbField("DsId",
			IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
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

		[DbField("DsName", Length = 200,
			IsRequired = true)]
		public string DsName 
		{
			get 
			{
				return _dsName;
			}
			set
			{
				if (_dsName != value || ! _isDsNameSet)
				{
					_isDsNameSet = true;
					_isDsNameChanged = true;
					_isDsNameNull = false;
					_dsName = value;
				}
			}
		}

		public void SetDsNameNoChange()
		{
			_isDsNameChanged = false;
		}

		/// <summary>
		/// Declared lengths differ per column: schema 20, table name 100, PK and system code 50,
		/// name 200. This class stores strings as given and does not check them against these
		/// lengths.
		/// </summary>
		[DbField("DsTableSchema", IsNullable = true, Length = 20)]
		public string DsTableSchema 
		{
			get 
			{
				return _dsTableSchema;
			}
			set
			{
				// On a new instance the set check lets the first assignment through even when it
				// equals the null starting field, so DsTableSchema = null marks the column changed
				// and makes IsDsTableSchemaNull false.
				if (_dsTableSchema != value || ! _isDsTableSchemaSet)
				{
					_isDsTableSchemaSet = true;
					_isDsTableSchemaChanged = true;
					_isDsTableSchemaNull = false;
					_dsTableSchema = value;
				}
			}
		}

		public bool IsDsTableSchemaNull
		{
			get { return _isDsTableSchemaNull; }
		}

		/// <summary>
		/// Raises the null flag after the inherited SetValue call; IsDsTableSchemaNull then reports
		/// true until the setter next enters its branch.
		/// </summary>
		public void SetDsTableSchemaNull()
		{
			SetValue("DsTableSchema", null);
			_isDsTableSchemaNull = true;
			_isDsTableSchemaChanged = true;
		}

		public void SetDsTableSchemaNoChange()
		{
			_isDsTableSchemaChanged = false;
		}

		[DbField("DsTableName", Length = 100,
			IsRequired = true)]
		public string DsTableName 
		{
			get 
			{
				return _dsTableName;
			}
			set
			{
				if (_dsTableName != value || ! _isDsTableNameSet)
				{
					_isDsTableNameSet = true;
					_isDsTableNameChanged = true;
					_isDsTableNameNull = false;
					_dsTableName = value;
				}
			}
		}

		public void SetDsTableNameNoChange()
		{
			_isDsTableNameChanged = false;
		}

		[DbField("DsTablePK", IsNullable = true, Length = 50)]
		public string DsTablePK 
		{
			get 
			{
				return _dsTablePK;
			}
			set
			{
				// After the first assignment an equal string is ignored, while a different one,
				// including null, raises the changed flag and clears the null flag.
				if (_dsTablePK != value || ! _isDsTablePKSet)
				{
					_isDsTablePKSet = true;
					_isDsTablePKChanged = true;
					_isDsTablePKNull = false;
					_dsTablePK = value;
				}
			}
		}

		public bool IsDsTablePKNull
		{
			get { return _isDsTablePKNull; }
		}

		public void SetDsTablePKNull()
		{
			SetValue("DsTablePK", null);
			_isDsTablePKNull = true;
			_isDsTablePKChanged = true;
		}

		public void SetDsTablePKNoChange()
		{
			_isDsTablePKChanged = false;
		}

		[DbField("DsSysCode", IsNullable = true, Length = 50)]
		public string DsSysCode 
		{
			get 
			{
				return _dsSysCode;
			}
			set
			{
				if (_dsSysCode != value || ! _isDsSysCodeSet)
				{
					_isDsSysCodeSet = true;
					_isDsSysCodeChanged = true;
					_isDsSysCodeNull = false;
					_dsSysCode = value;
				}
			}
		}

		public bool IsDsSysCodeNull
		{
			get { return _isDsSysCodeNull; }
		}

		public void SetDsSysCodeNull()
		{
			SetValue("DsSysCode", null);
			_isDsSysCodeNull = true;
			_isDsSysCodeChanged = true;
		}

		/// <summary>
		/// Only the changed flag is cleared, so a column flagged null keeps that flag.
		/// </summary>
		public void SetDsSysCodeNoChange()
		{
			_isDsSysCodeChanged = false;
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
			// SysKey has no null accessor or SetSysKeyNull, so its null flag can only go from true
			// to false, through the setter.
			_isSysKeyChanged = false;
		}
		#endregion
	}

	/// <summary>
	/// Collection of AppDataSet.
	/// </summary>
	[Serializable]
	public class AppDataSetCollection : EntityCollection<AppDataSet> { }
}
