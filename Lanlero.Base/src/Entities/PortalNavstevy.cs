/*
 * Keeps one PortalNavstevy entity in memory, with a nullable UsrId, a required PortalSouborId and
 * a required PortalNavDatum, each tracked by Null and Changed flags, plus a typed collection.
 * Setters record a change only when the value differs from the stored one. SetUsrIdNull passes the
 * column name and null to EntityItem.SetValue and raises both flags, and SetXNoChange clears
 * Changed alone.
 */
using System;
using Lanlero.Data;

namespace Lanlero.Entities
{
	[Serializable]
	public class PortalNavstevy : EntityItem
	{

		private int? _usrId;
		private bool _isUsrIdNull = true;
		private bool _isUsrIdChanged = false;
		private int _portalSouborId;
		private bool _isPortalSouborIdNull = true;
		private bool _isPortalSouborIdChanged = false;
		private DateTime _portalNavDatum;
		private bool _isPortalNavDatumNull = true;
		private bool _isPortalNavDatumChanged = false;

		public PortalNavstevy() : base("PortalNavstevy")
		{
		}

		[DbField("UsrId", IsNullable = true)]
		public int? UsrId
		{
			get
			{
				return this._usrId;
			}
			set
			{
				// On a fresh instance _usrId is null, so UsrId = null records nothing; UsrId = 12
				// raises Changed and clears Null.
				if(this._usrId != value)
				{
					this._isUsrIdChanged = true;
					this._isUsrIdNull = false;
					this._usrId = value;
				}
			}
		}

		public Boolean IsUsrIdNull
		{
			get
			{
				return _isUsrIdNull;
			}
		}

		public void SetUsrIdNull()
		{
			this.SetValue("UsrId", null);
			this._isUsrIdNull = true;
			this._isUsrIdChanged = true;
		}

		public void SetUsrIdNoChange()
		{
			this._isUsrIdChanged = false;
		}

		[DbField("PortalSouborId", IsRequired = true, IsConstraint = true)]
		public int PortalSouborId
		{
			get
			{
				return this._portalSouborId;
			}
			set
			{
				// _portalSouborId starts at 0, so assigning 0 first leaves Changed false and Null
				// true.
				if(this._portalSouborId != value)
				{
					this._isPortalSouborIdChanged = true;
					this._isPortalSouborIdNull = false;
					this._portalSouborId = value;
				}
			}
		}

		public void SetPortalSouborIdNoChange()
		{
			this._isPortalSouborIdChanged = false;
		}

		[DbField("PortalNavDatum", IsRequired = true)]
		public DateTime PortalNavDatum
		{
			get
			{
				return this._portalNavDatum;
			}
			set
			{
				if(this._portalNavDatum != value)
				{
					this._isPortalNavDatumChanged = true;
					this._isPortalNavDatumNull = false;
					this._portalNavDatum = value;
				}
			}
		}

		public void SetPortalNavDatumNoChange()
		{
			this._isPortalNavDatumChanged = false;
		}
	}

	[Serializable]
	public class PortalNavstevyCollection : EntityCollection<PortalNavstevy>
	{

		public PortalNavstevyCollection()
		{
		}
	}
}
