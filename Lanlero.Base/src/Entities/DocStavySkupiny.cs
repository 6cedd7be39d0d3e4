using System;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Web;
using System.Web.Script.Serialization;

namespace Lanlero.Entities
{
	/// <summary>
	/// A named group of document states, with a weight, an order and a system key. Columns use the
	/// same value, null, changed and set flags as DocStavUzivatel.
	/// </summary>
	[Serializable]
	public class DocStavySkupiny : EntityItem
	{

		#region Constructors

		/// <summary>
		/// Constructor
		/// </summary>
		public DocStavySkupiny()
			: base(@"DocStavySkupiny")
		{
		}

		#endregion
		#region DssId - properties and methods

		/// <summary>
		/// The value -1 only stands in until a key is assigned. The null flag stays true until the
		/// setter runs.
		/// </summary>
		private int _dssId = -1;
		private bool _isDssIdNull = true;
		private bool _isDssIdChanged = false;
		private bool _isDssIdSet = false;


		/// <summary>
		/// Grid column property DssId
		/// </summary>
		[DbField("DssId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
		public int DssId 
		{ 
			get { return _dssId; } 
			set 
			{ 
				if (_dssId != value || !_isDssIdSet)
				{
					_isDssIdSet = true;
					_isDssIdChanged = true;
					_isDssIdNull = false;

					_dssId = value;
				}
			} 
		}

		/// <summary>
		/// Set DssId property to changed = false
		/// </summary>
		public void SetDssIdNoChange() { _isDssIdChanged = false; }

		#endregion
		#region DssNazev - properties and methods

		/// <summary>
		/// The column is required with a declared length of 100. The setter enforces neither rule,
		/// and assigning null still clears the null flag.
		/// </summary>
		private string _dssNazev;
		private bool _isDssNazevNull = true;
		private bool _isDssNazevChanged = false;
		private bool _isDssNazevSet = false;


		/// <summary>
		/// Grid column property DssNazev
		/// </summary>
		[DbField("DssNazev", Length = 100, IsRequired = true)]
		public string DssNazev 
		{ 
			get { return _dssNazev; } 
			set 
			{ 
				if (_dssNazev != value || !_isDssNazevSet)
				{
					_isDssNazevSet = true;
					_isDssNazevChanged = true;
					_isDssNazevNull = false;

					_dssNazev = value;
				}
			} 
		}

		/// <summary>
		/// Set DssNazev property to changed = false
		/// </summary>
		public void SetDssNazevNoChange() { _isDssNazevChanged = false; }

		#endregion
		#region ModuleId - properties and methods

		/// <summary>
		/// ModuleId is required here but nullable in DocStavUzivatel, so this class has no
		/// SetModuleIdNull.
		/// </summary>
		private string _moduleId;
		private bool _isModuleIdNull = true;
		private bool _isModuleIdChanged = false;
		private bool _isModuleIdSet = false;


		/// <summary>
		/// Grid column property ModuleId
		/// </summary>
		[DbField("ModuleId", Length = 50, IsRequired = true, IsConstraint = true)]
		public string ModuleId 
		{ 
			get { return _moduleId; } 
			set 
			{ 
				if (_moduleId != value || !_isModuleIdSet)
				{
					_isModuleIdSet = true;
					_isModuleIdChanged = true;
					_isModuleIdNull = false;

					_moduleId = value;
				}
			} 
		}

		/// <summary>
		/// Set ModuleId property to changed = false
		/// </summary>
		public void SetModuleIdNoChange() { _isModuleIdChanged = false; }

		#endregion
		#region DssVaha - properties and methods

		/// <summary>
		/// A non-nullable int defaults to 0. An assigned 0 differs from the default only through
		/// the private set flag.
		/// </summary>
		private int _dssVaha;
		private bool _isDssVahaNull = true;
		private bool _isDssVahaChanged = false;
		private bool _isDssVahaSet = false;


		/// <summary>
		/// Grid column property DssVaha
		/// </summary>
		[DbField("DssVaha")]
		public int DssVaha 
		{ 
			get { return _dssVaha; } 
			set 
			{ 
				if (_dssVaha != value || !_isDssVahaSet)
				{
					_isDssVahaSet = true;
					_isDssVahaChanged = true;
					_isDssVahaNull = false;

					_dssVaha = value;
				}
			} 
		}

		/// <summary>
		/// Set DssVaha property to changed = false
		/// </summary>
		public void SetDssVahaNoChange() { _isDssVahaChanged = false; }

		#endregion
		#region SysKey - properties and methods

		/// <summary>
		/// Guid.Empty is the default until assignment. The setter accepts it like any other key.
		/// </summary>
		private Guid _sysKey;
		private bool _isSysKeyNull = true;
		private bool _isSysKeyChanged = false;
		private bool _isSysKeySet = false;


		/// <summary>
		/// Grid column property SysKey
		/// </summary>
		[DbField("SysKey")]
		public Guid SysKey 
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

		/// <summary>
		/// Set SysKey property to changed = false
		/// </summary>
		public void SetSysKeyNoChange() { _isSysKeyChanged = false; }

		#endregion
		#region DssPoradi - properties and methods

		/// <summary>
		/// A non-nullable int defaulting to 0, with the same caveat as DssVaha.
		/// </summary>
		private int _dssPoradi;
		private bool _isDssPoradiNull = true;
		private bool _isDssPoradiChanged = false;
		private bool _isDssPoradiSet = false;


		/// <summary>
		/// Grid column property DssPoradi
		/// </summary>
		[DbField("DssPoradi")]
		public int DssPoradi 
		{ 
			get { return _dssPoradi; } 
			set 
			{ 
				if (_dssPoradi != value || !_isDssPoradiSet)
				{
					_isDssPoradiSet = true;
					_isDssPoradiChanged = true;
					_isDssPoradiNull = false;

					_dssPoradi = value;
				}
			} 
		}

		/// <summary>
		/// Set DssPoradi property to changed = false
		/// </summary>
		public void SetDssPoradiNoChange() { _isDssPoradiChanged = false; }

		#endregion
	}
}
