/*
 * Keeps one PortalNavigator entity in memory with per-property change tracking, plus a typed
 * collection for sets of them. Each property has a backing field and two flags, Null and Changed,
 * and a setter acts only when the new value differs from the stored one, so an assignment equal to
 * the initial value records nothing. SetXNull hands the column name and null to
 * EntityItem.SetValue and raises both flags. SetXNoChange clears Changed alone. NavIdParent and
 * PortalSouborId are nullable ints, and NavId, the identity key, starts at -1.
 */
using System;
using Lanlero.Data;

namespace Lanlero.Entities
{
	/// <summary>
	/// [Serializable] lets runtime serialization carry the private Null and Changed flags together
	/// with the values.
	/// </summary>
	[Serializable]
	public class PortalNavigator : EntityItem
	{

		private int _navId = -1;
		private bool _isNavIdNull = true;
		private bool _isNavIdChanged = false;
		private int? _navIdParent;
		private bool _isNavIdParentNull = true;
		private bool _isNavIdParentChanged = false;
		private int? _portalSouborId;
		private bool _isPortalSouborIdNull = true;
		private bool _isPortalSouborIdChanged = false;
		private string _navName;
		private bool _isNavNameNull = true;
		private bool _isNavNameChanged = false;
		private string _navDescription;
		private bool _isNavDescriptionNull = true;
		private bool _isNavDescriptionChanged = false;
		private string _navLink;
		private bool _isNavLinkNull = true;
		private bool _isNavLinkChanged = false;
		private string _navTarget;
		private bool _isNavTargetNull = true;
		private bool _isNavTargetChanged = false;
		private string _navImgSm;
		private bool _isNavImgSmNull = true;
		private bool _isNavImgSmChanged = false;
		private string _navImgBg;
		private bool _isNavImgBgNull = true;
		private bool _isNavImgBgChanged = false;
		private string _navCode;
		private bool _isNavCodeNull = true;
		private bool _isNavCodeChanged = false;
		private int _navOrder;
		private bool _isNavOrderNull = true;
		private bool _isNavOrderChanged = false;
		private Guid _sysKey;
		private bool _isSysKeyNull = true;
		private bool _isSysKeyChanged = false;

		public PortalNavigator() : base("PortalNavigator")
		{
		}

		[DbField("NavId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
		public int NavId
		{
			get
			{
				return this._navId;
			}
			set
			{
				// Only a differing value counts. On a fresh instance NavId = -1 equals the initial
				// field, so Changed stays false and the Null flag stays true; NavId = 7 sets
				// Changed, clears Null and stores 7.
				if(this._navId != value)
				{
					this._isNavIdChanged = true;
					this._isNavIdNull = false;
					this._navId = value;
				}
			}
		}

		/// <summary>
		/// Clears Changed only; the Null flag and the value remain, and a later assignment of a
		/// different value marks NavId changed again.
		/// </summary>
		public void SetNavIdNoChange()
		{
			this._isNavIdChanged = false;
		}

		[DbField("NavIdParent", IsNullable = true)]
		public int? NavIdParent
		{
			get
			{
				return this._navIdParent;
			}
			set
			{
				// Lifted int? comparison: on a fresh instance the field is null, so NavIdParent =
				// null does nothing and no change is recorded, while NavIdParent = 3 sets Changed
				// and clears Null. Any real change clears Null, even a change back to null:
				// assigning 3 then null leaves IsNavIdParentNull false.
				if(this._navIdParent != value)
				{
					this._isNavIdParentChanged = true;
					this._isNavIdParentNull = false;
					this._navIdParent = value;
				}
			}
		}

		/// <summary>
		/// Reflects the Null flag, not the field: it is true until a differing value is assigned,
		/// and becomes true again only through SetNavIdParentNull.
		/// </summary>
		public Boolean IsNavIdParentNull
		{
			get
			{
				return _isNavIdParentNull;
			}
		}

		/// <summary>
		/// Raises Null and Changed regardless of the current value, so calling it on a fresh
		/// instance still records a change.
		/// </summary>
		public void SetNavIdParentNull()
		{
			this.SetValue("NavIdParent", null);
			this._isNavIdParentNull = true;
			this._isNavIdParentChanged = true;
		}

		public void SetNavIdParentNoChange()
		{
			this._isNavIdParentChanged = false;
		}

		[DbField("PortalSouborId", IsNullable = true, IsConstraint = true)]
		public int? PortalSouborId
		{
			get
			{
				return this._portalSouborId;
			}
			set
			{
				// Uses the same difference test as NavIdParent, so assigning null to a fresh
				// instance records no change.
				if(this._portalSouborId != value)
				{
					this._isPortalSouborIdChanged = true;
					this._isPortalSouborIdNull = false;
					this._portalSouborId = value;
				}
			}
		}

		public Boolean IsPortalSouborIdNull
		{
			get
			{
				return _isPortalSouborIdNull;
			}
		}

		public void SetPortalSouborIdNull()
		{
			this.SetValue("PortalSouborId", null);
			this._isPortalSouborIdNull = true;
			this._isPortalSouborIdChanged = true;
		}

		public void SetPortalSouborIdNoChange()
		{
			this._isPortalSouborIdChanged = false;
		}

		[DbField("NavName", Length = 100, IsRequired = true)]
		public string NavName
		{
			get
			{
				return this._navName;
			}
			set
			{
				// String != compares by value, so assigning an equal but separate string object is
				// not a change. NavName starts null, so the first non-null assignment always
				// counts.
				if(this._navName != value)
				{
					this._isNavNameChanged = true;
					this._isNavNameNull = false;
					this._navName = value;
				}
			}
		}

		public void SetNavNameNoChange()
		{
			this._isNavNameChanged = false;
		}

		[DbField("NavDescription", IsNullable = true, Length = 100)]
		public string NavDescription
		{
			get
			{
				return this._navDescription;
			}
			set
			{
				if(this._navDescription != value)
				{
					this._isNavDescriptionChanged = true;
					this._isNavDescriptionNull = false;
					this._navDescription = value;
				}
			}
		}

		public Boolean IsNavDescriptionNull
		{
			get
			{
				return _isNavDescriptionNull;
			}
		}

		public void SetNavDescriptionNull()
		{
			this.SetValue("NavDescription", null);
			this._isNavDescriptionNull = true;
			this._isNavDescriptionChanged = true;
		}

		public void SetNavDescriptionNoChange()
		{
			this._isNavDescriptionChanged = false;
		}

		[DbField("NavLink", IsNullable = true, Length = 100)]
		public string NavLink
		{
			get
			{
				return this._navLink;
			}
			set
			{
				if(this._navLink != value)
				{
					this._isNavLinkChanged = true;
					this._isNavLinkNull = false;
					this._navLink = value;
				}
			}
		}

		public Boolean IsNavLinkNull
		{
			get
			{
				return _isNavLinkNull;
			}
		}

		public void SetNavLinkNull()
		{
			this.SetValue("NavLink", null);
			this._isNavLinkNull = true;
			this._isNavLinkChanged = true;
		}

		public void SetNavLinkNoChange()
		{
			this._isNavLinkChanged = false;
		}

		[DbField("NavTarget", IsNullable = true, Length = 50)]
		public string NavTarget
		{
			get
			{
				return this._navTarget;
			}
			set
			{
				if(this._navTarget != value)
				{
					this._isNavTargetChanged = true;
					this._isNavTargetNull = false;
					this._navTarget = value;
				}
			}
		}

		public Boolean IsNavTargetNull
		{
			get
			{
				return _isNavTargetNull;
			}
		}

		public void SetNavTargetNull()
		{
			this.SetValue("NavTarget", null);
			this._isNavTargetNull = true;
			this._isNavTargetChanged = true;
		}

		public void SetNavTargetNoChange()
		{
			this._isNavTargetChanged = false;
		}

		[DbField("NavImgSm", IsNullable = true, Length = 50)]
		public string NavImgSm
		{
			get
			{
				return this._navImgSm;
			}
			set
			{
				if(this._navImgSm != value)
				{
					this._isNavImgSmChanged = true;
					this._isNavImgSmNull = false;
					this._navImgSm = value;
				}
			}
		}

		public Boolean IsNavImgSmNull
		{
			get
			{
				return _isNavImgSmNull;
			}
		}

		public void SetNavImgSmNull()
		{
			this.SetValue("NavImgSm", null);
			this._isNavImgSmNull = true;
			this._isNavImgSmChanged = true;
		}

		public void SetNavImgSmNoChange()
		{
			this._isNavImgSmChanged = false;
		}

		[DbField("NavImgBg", IsNullable = true, Length = 50)]
		public string NavImgBg
		{
			get
			{
				return this._navImgBg;
			}
			set
			{
				if(this._navImgBg != value)
				{
					this._isNavImgBgChanged = true;
					this._isNavImgBgNull = false;
					this._navImgBg = value;
				}
			}
		}

		public Boolean IsNavImgBgNull
		{
			get
			{
				return _isNavImgBgNull;
			}
		}

		public void SetNavImgBgNull()
		{
			this.SetValue("NavImgBg", null);
			this._isNavImgBgNull = true;
			this._isNavImgBgChanged = true;
		}

		public void SetNavImgBgNoChange()
		{
			this._isNavImgBgChanged = false;
		}

		[DbField("NavCode", IsNullable = true, Length = 50)]
		public string NavCode
		{
			get
			{
				return this._navCode;
			}
			set
			{
				if(this._navCode != value)
				{
					this._isNavCodeChanged = true;
					this._isNavCodeNull = false;
					this._navCode = value;
				}
			}
		}

		public Boolean IsNavCodeNull
		{
			get
			{
				return _isNavCodeNull;
			}
		}

		public void SetNavCodeNull()
		{
			this.SetValue("NavCode", null);
			this._isNavCodeNull = true;
			this._isNavCodeChanged = true;
		}

		public void SetNavCodeNoChange()
		{
			this._isNavCodeChanged = false;
		}

		[DbField("NavOrder", IsRequired = true)]
		public int NavOrder
		{
			get
			{
				return this._navOrder;
			}
			set
			{
				// _navOrder starts at 0, so NavOrder = 0 on a fresh instance records no change and
				// leaves the Null flag true, even though the DbField marks it IsRequired.
				if(this._navOrder != value)
				{
					this._isNavOrderChanged = true;
					this._isNavOrderNull = false;
					this._navOrder = value;
				}
			}
		}

		public void SetNavOrderNoChange()
		{
			this._isNavOrderChanged = false;
		}

		[DbField("SysKey", IsRequired = true)]
		public Guid SysKey
		{
			get
			{
				return this._sysKey;
			}
			set
			{
				// Guid values compare by value; only an assignment that differs from the stored
				// Guid raises Changed and clears Null.
				if(this._sysKey != value)
				{
					this._isSysKeyChanged = true;
					this._isSysKeyNull = false;
					this._sysKey = value;
				}
			}
		}

		public void SetSysKeyNoChange()
		{
			this._isSysKeyChanged = false;
		}
	}

	/// <summary>
	/// Typed EntityCollection of PortalNavigator with only an empty constructor, marked
	/// [Serializable] like its items.
	/// </summary>
	[Serializable]
	public class PortalNavigatorCollection : EntityCollection<PortalNavigator>
	{

		public PortalNavigatorCollection()
		{
		}
	}
}
