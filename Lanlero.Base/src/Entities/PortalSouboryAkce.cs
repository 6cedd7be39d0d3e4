using System;

namespace Lanlero.Entities
{
	/// <summary>
	/// A class to represent a <see cref="PortalSouboryAkce"/> instance.
	/// </summary>
	[Serializable]
	public class PortalSouboryAkce
		: EntityItem
	{
		/// <summary>
		/// The key is composite: PortalSouborId plus AkceId together identify a row, so the same
		/// file may list many actions.
		/// </summary>
		private string _akceId;
		
		/// <summary>
		/// -1 means not yet assigned. This key is not an identity, so both key parts must be set
		/// before saving.
		/// </summary>
		private int _portalSouborId = -1;
		private bool _isPortalSouborIdNull = true;
		private bool _isPortalSouborIdChanged = false;
		private bool _isPortalSouborIdSet = false;
		private bool _isAkceIdNull = true;
		private bool _isAkceIdChanged = false;
		private bool _isAkceIdSet = false;
		
		/// <summary>
		/// Initializes a new instance of the Lanlero.Entities.PortalSouboryAkce class.
		/// </summary>
		public PortalSouboryAkce()
			: base("PortalSouboryAkce")
		{
		}
	
		[DbField("PortalSouborId", IsPrimaryKey = true, IsRequired = true, IsConstraint = true)]
		public int PortalSouborId
		{
			get { return _portalSouborId; }
			set
			{
					// The first assignment always marks the key changed, even with the -1 default.
					if (_portalSouborId != value || !_isPortalSouborIdSet)
					{
						_isPortalSouborIdSet = true;
						_isPortalSouborIdChanged = true;
						_isPortalSouborIdNull = false;
						_portalSouborId = value;
					}
			}
		}

		/// <summary>
		/// Sets a flag on the instance indicating the property has changed.
		/// </summary>
		public void SetPortalSouborIdNoChange()
		{
			_isPortalSouborIdChanged = false;
		}

		/// <summary>
		/// Akceid souboru
		/// </summary>
		[DbField("AkceId", IsPrimaryKey = true, Length = 50, IsRequired = true, IsConstraint = true)]
		public string AkceId
		{
			get { return _akceId; }
			set
			{
					// AkceId has no null methods. As a required key part, it must be set.
					if (_akceId != value || !_isAkceIdSet)
					{
						_isAkceIdSet = true;
						_isAkceIdChanged = true;
						_isAkceIdNull = false;
						_akceId = value;
					}
			}
		}

		/// <summary>
		/// Sets a flag on the instance indicating the property has changed.
		/// </summary>
		public void SetAkceIdNoChange()
		{
			_isAkceIdChanged = false;
		}

	}
}
