using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Lanlero.Entities
{
	/// <summary>
	/// Lanlero.Entities.PortalModuly object.
	/// </summary>
	[Serializable]
	public class PortalModuly : EntityItem
	{ 
		/// <summary>
		/// Public default constructor.
		/// </summary>
		public PortalModuly() : base("PortalModuly")
		{}
          
				
		/// <summary>
		/// A text key of up to 20 characters that the caller supplies. A null key passes the
		/// first-set test like any other value.
		/// </summary>
		[DbField("PortalModulId", IsPrimaryKey = true, IsRequired = true, Length = 20)]
		public string PortalModulId
		{
			get { return _portalModulId; }
			set
			{
				// The first assignment marks the key changed even when the value is null.
				if (_portalModulId != value || !_isPortalModulIdSet) 
				{ 
					_isPortalModulIdSet = true;
					_isPortalModulIdChanged = true;
					_isPortalModulIdNull = false;
					_portalModulId = value; 
				} 
			}
		}
		/// <summary>
		/// Sets <see cref="PortalModulId"/> to current value and marks field as unchanged.
		/// </summary>
		public void SetPortalModulIdNoChange() { _isPortalModulIdChanged = false; }
		private string _portalModulId;
		private bool _isPortalModulIdNull = true;
		private bool _isPortalModulIdChanged = false;	
		private bool _isPortalModulIdSet = false;
		
		/// <summary>
		/// Marked required, yet it stays null until assigned.
		/// </summary>
		[DbField("PortalModulName", IsRequired = true, Length = 50)]
		public string PortalModulName
		{
			get { return _portalModulName; }
			set
			{
				if (_portalModulName != value || !_isPortalModulNameSet) 
				{ 
					_isPortalModulNameSet = true;
					_isPortalModulNameChanged = true;
					_isPortalModulNameNull = false;
					_portalModulName = value; 
				} 
			}
		}
		/// <summary>
		/// Sets <see cref="PortalModulName"/> to current value and marks field as unchanged.
		/// </summary>
		public void SetPortalModulNameNoChange() { _isPortalModulNameChanged = false; }
		private string _portalModulName;
		private bool _isPortalModulNameNull = true;
		private bool _isPortalModulNameChanged = false;	
		private bool _isPortalModulNameSet = false;
		
		[DbField("PortalModulDescr", IsNullable = true, Length = 200)]
		public string PortalModulDescr
		{
			get { return _portalModulDescr; }
			set
			{
				if (_portalModulDescr != value || !_isPortalModulDescrSet) 
				{ 
					_isPortalModulDescrSet = true;
					_isPortalModulDescrChanged = true;
					_isPortalModulDescrNull = false;
					_portalModulDescr = value; 
				} 
			}
		}
		/// <summary>
		/// True if current value of <see cref="PortalModulDescr"/> is null, otherwise false.
		/// </summary>
		public bool IsPortalModulDescrNull { get { return _isPortalModulDescrNull; } }
		/// <summary>
		/// Sets <see cref="PortalModulDescr"/> to null.
		/// </summary>
		public void SetPortalModulDescrNull() { SetValue("PortalModulDescr", null); _isPortalModulDescrNull = true; _isPortalModulDescrChanged = true; }
		/// <summary>
		/// Sets <see cref="PortalModulDescr"/> to current value and marks field as unchanged.
		/// </summary>
		public void SetPortalModulDescrNoChange() { _isPortalModulDescrChanged = false; }
		private string _portalModulDescr;
		private bool _isPortalModulDescrNull = true;
		private bool _isPortalModulDescrChanged = false;	
		private bool _isPortalModulDescrSet = false;
		
		/// <summary>
		/// Nullable and up to 50 characters; it is cleared only through SetPortalModulRageNull,
		/// because assigning null still clears the null flag.
		/// </summary>
		[DbField("PortalModulRage", IsNullable = true, Length = 50)]
		public string PortalModulRage
		{
			get { return _portalModulRage; }
			set
			{
				if (_portalModulRage != value || !_isPortalModulRageSet) 
				{ 
					_isPortalModulRageSet = true;
					_isPortalModulRageChanged = true;
					_isPortalModulRageNull = false;
					_portalModulRage = value; 
				} 
			}
		}
		/// <summary>
		/// True if current value of <see cref="PortalModulRage"/> is null, otherwise false.
		/// </summary>
		public bool IsPortalModulRageNull { get { return _isPortalModulRageNull; } }
		/// <summary>
		/// Sets <see cref="PortalModulRage"/> to null.
		/// </summary>
		public void SetPortalModulRageNull() { SetValue("PortalModulRage", null); _isPortalModulRageNull = true; _isPortalModulRageChanged = true; }
		/// <summary>
		/// Sets <see cref="PortalModulRage"/> to current value and marks field as unchanged.
		/// </summary>
		public void SetPortalModulRageNoChange() { _isPortalModulRageChanged = false; }
		private string _portalModulRage;
		private bool _isPortalModulRageNull = true;
		private bool _isPortalModulRageChanged = false;	
		private bool _isPortalModulRageSet = false;
		
		/// <summary>
		/// Reads false until assigned, so a module built without setting this flag reads as not
		/// active.
		/// </summary>
		[DbField("PortalModulAktivni")]
		public bool PortalModulAktivni
		{
			get { return _portalModulAktivni; }
			set
			{
				if (_portalModulAktivni != value || !_isPortalModulAktivniSet) 
				{ 
					_isPortalModulAktivniSet = true;
					_isPortalModulAktivniChanged = true;
					_isPortalModulAktivniNull = false;
					_portalModulAktivni = value; 
				} 
			}
		}
		/// <summary>
		/// Sets <see cref="PortalModulAktivni"/> to current value and marks field as unchanged.
		/// </summary>
		public void SetPortalModulAktivniNoChange() { _isPortalModulAktivniChanged = false; }
		/// <summary>
		/// The null flag starts true even though a bool always holds a value; only the setter
		/// clears it.
		/// </summary>
		private bool _portalModulAktivni;
		private bool _isPortalModulAktivniNull = true;
		private bool _isPortalModulAktivniChanged = false;	
		private bool _isPortalModulAktivniSet = false;
		
	}

	/// <summary>
	/// Lanlero.Entities.PortalModuly objects collection class.
	/// </summary>
	[Serializable]
	public class PortalModulyCollection : EntityCollection<PortalModuly>
	{
		/// <summary>
		/// Public default constructor.
		/// </summary>
		public PortalModulyCollection()
        {}
		
	}
}
