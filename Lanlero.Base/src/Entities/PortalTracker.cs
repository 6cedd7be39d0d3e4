using System;

namespace Lanlero.Entities
{
	/// <summary>
	/// A class to represent a <see cref="PortalTracker"/> instance.
	/// </summary>
	[Serializable]
	public class PortalTracker
		: EntityItem
	{
		/// <summary>
		/// All columns except PtId are nullable. The null flags start true, so an entry that
		/// assigns only some fields leaves the others recorded as null.
		/// </summary>
		private DateTime? _ptDate;
		private int? _usrId;
		private int? _linkId;
		private int? _siteId;
		private int? _profileId;
		private int? _portalSouborId;
		private string _ptVal1;
		private string _ptVal2;
		private string _ptVal3;
		private string _ptVal4;
		
		/// <summary>
		/// -1 marks an identity key that was never assigned; the database generates the real PtId.
		/// </summary>
		private int _ptId = -1;
		private bool _isPtIdNull = true;
		private bool _isPtIdChanged = false;
		private bool _isPtIdSet = false;
		private bool _isPtDateNull = true;
		private bool _isPtDateChanged = false;
		private bool _isPtDateSet = false;
		private bool _isUsrIdNull = true;
		private bool _isUsrIdChanged = false;
		private bool _isUsrIdSet = false;
		private bool _isLinkIdNull = true;
		private bool _isLinkIdChanged = false;
		private bool _isLinkIdSet = false;
		private bool _isSiteIdNull = true;
		private bool _isSiteIdChanged = false;
		private bool _isSiteIdSet = false;
		private bool _isProfileIdNull = true;
		private bool _isProfileIdChanged = false;
		private bool _isProfileIdSet = false;
		private bool _isPortalSouborIdNull = true;
		private bool _isPortalSouborIdChanged = false;
		private bool _isPortalSouborIdSet = false;
		private bool _isPtVal1Null = true;
		private bool _isPtVal1Changed = false;
		private bool _isPtVal1Set = false;
		private bool _isPtVal2Null = true;
		private bool _isPtVal2Changed = false;
		private bool _isPtVal2Set = false;
		private bool _isPtVal3Null = true;
		private bool _isPtVal3Changed = false;
		private bool _isPtVal3Set = false;
		private bool _isPtVal4Null = true;
		private bool _isPtVal4Changed = false;
		private bool _isPtVal4Set = false;
		
		/// <summary>
		/// Initializes a new instance of the Lanlero.Entities.PortalTracker class.
		/// </summary>
		public PortalTracker()
			: base("PortalTracker")
		{
		}
	
		[DbField("PtId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
		public int PtId
		{
			get { return _ptId; }
			set
			{
					// The first assignment always marks PtId changed, even for -1.
					if (_ptId != value || !_isPtIdSet)
					{
						_isPtIdSet = true;
						_isPtIdChanged = true;
						_isPtIdNull = false;
						_ptId = value;
					}
			}
		}

		/// <summary>
		/// Sets a flag on the instance indicating the property has changed.
		/// </summary>
		public void SetPtIdNoChange()
		{
			_isPtIdChanged = false;
		}

		[DbField("PtDate", IsNullable = true)]
		public DateTime? PtDate
		{
			get { return _ptDate; }
			set
			{
					// The DateTime? comparison is lifted. The same instant is not a change after
					// the first assignment, and null against null is equal.
					if (_ptDate != value || !_isPtDateSet)
					{
						_isPtDateSet = true;
						_isPtDateChanged = true;
						// Assigning null through the setter clears the null flag. Only
						// SetPtDateNull marks the column as explicitly null.
						_isPtDateNull = false;
						_ptDate = value;
					}
			}
		}
		/// <summary>
		/// Returns true if the value for the PtDate property is null, otherwise false.
		/// </summary>
		public bool IsPtDateNull
		{
			get { return _isPtDateNull; }
		}

		/// <summary>
		/// Sets the value for the PtDate property to be null.
		/// </summary>
		public void SetPtDateNull()
		{
			// Only the base value and the flags change here; the getter still returns the earlier
			// date.
			base.SetValue("PtDate", null);
			_isPtDateNull = true;
			_isPtDateChanged = true;
		}

		/// <summary>
		/// Sets a flag on the instance indicating the property has changed.
		/// </summary>
		public void SetPtDateNoChange()
		{
			_isPtDateChanged = false;
		}

		/// <summary>
		/// UsrId is the only constrained foreign column of this record. The other ids carry no
		/// constraint in their attributes.
		/// </summary>
		[DbField("UsrId", IsNullable = true, IsConstraint = true)]
		public int? UsrId
		{
			get { return _usrId; }
			set
			{
					if (_usrId != value || !_isUsrIdSet)
					{
						_isUsrIdSet = true;
						_isUsrIdChanged = true;
						_isUsrIdNull = false;
						_usrId = value;
					}
			}
		}
		/// <summary>
		/// Returns true if the value for the UsrId property is null, otherwise false.
		/// </summary>
		public bool IsUsrIdNull
		{
			get { return _isUsrIdNull; }
		}

		/// <summary>
		/// Sets the value for the UsrId property to be null.
		/// </summary>
		public void SetUsrIdNull()
		{
			base.SetValue("UsrId", null);
			_isUsrIdNull = true;
			_isUsrIdChanged = true;
		}

		/// <summary>
		/// Sets a flag on the instance indicating the property has changed.
		/// </summary>
		public void SetUsrIdNoChange()
		{
			_isUsrIdChanged = false;
		}

		/// <summary>
		/// link filtr pouze jednou na odkaz <- LinkTrackerAllowed
		/// </summary>
		[DbField("LinkId", IsNullable = true)]
		public int? LinkId
		{
			get { return _linkId; }
			set
			{
					// Same set rule as the other ids: the first assignment always marks LinkId
					// changed and set.
					if (_linkId != value || !_isLinkIdSet)
					{
						_isLinkIdSet = true;
						_isLinkIdChanged = true;
						_isLinkIdNull = false;
						_linkId = value;
					}
			}
		}
		/// <summary>
		/// Returns true if the value for the LinkId property is null, otherwise false.
		/// </summary>
		public bool IsLinkIdNull
		{
			get { return _isLinkIdNull; }
		}

		/// <summary>
		/// Sets the value for the LinkId property to be null.
		/// </summary>
		public void SetLinkIdNull()
		{
			// Clearing LinkId to null marks it changed so the null is written, while the property
			// keeps its old value.
			base.SetValue("LinkId", null);
			_isLinkIdNull = true;
			_isLinkIdChanged = true;
		}

		/// <summary>
		/// Sets a flag on the instance indicating the property has changed.
		/// </summary>
		public void SetLinkIdNoChange()
		{
			_isLinkIdChanged = false;
		}

		/// <summary>
		/// Site nastavena z menu 
		/// </summary>
		[DbField("SiteId", IsNullable = true)]
		public int? SiteId
		{
			get { return _siteId; }
			set
			{
					if (_siteId != value || !_isSiteIdSet)
					{
						_isSiteIdSet = true;
						_isSiteIdChanged = true;
						_isSiteIdNull = false;
						_siteId = value;
					}
			}
		}
		/// <summary>
		/// Returns true if the value for the SiteId property is null, otherwise false.
		/// </summary>
		public bool IsSiteIdNull
		{
			get { return _isSiteIdNull; }
		}

		/// <summary>
		/// Sets the value for the SiteId property to be null.
		/// </summary>
		public void SetSiteIdNull()
		{
			base.SetValue("SiteId", null);
			_isSiteIdNull = true;
			_isSiteIdChanged = true;
		}

		/// <summary>
		/// Sets a flag on the instance indicating the property has changed.
		/// </summary>
		public void SetSiteIdNoChange()
		{
			_isSiteIdChanged = false;
		}

		/// <summary>
		/// Profil nastaven z menu
		/// </summary>
		[DbField("ProfileId", IsNullable = true)]
		public int? ProfileId
		{
			get { return _profileId; }
			set
			{
					if (_profileId != value || !_isProfileIdSet)
					{
						_isProfileIdSet = true;
						_isProfileIdChanged = true;
						_isProfileIdNull = false;
						_profileId = value;
					}
			}
		}
		/// <summary>
		/// Returns true if the value for the ProfileId property is null, otherwise false.
		/// </summary>
		public bool IsProfileIdNull
		{
			get { return _isProfileIdNull; }
		}

		/// <summary>
		/// Sets the value for the ProfileId property to be null.
		/// </summary>
		public void SetProfileIdNull()
		{
			base.SetValue("ProfileId", null);
			_isProfileIdNull = true;
			_isProfileIdChanged = true;
		}

		/// <summary>
		/// Sets a flag on the instance indicating the property has changed.
		/// </summary>
		public void SetProfileIdNoChange()
		{
			_isProfileIdChanged = false;
		}

		/// <summary>
		/// Řádek v PortalSoubory (pokud se jedná o formule - načten soubor z DB)
		/// </summary>
		[DbField("PortalSouborId", IsNullable = true)]
		public int? PortalSouborId
		{
			get { return _portalSouborId; }
			set
			{
					// Unlike the key in PortalSoubory, this PortalSouborId is nullable: entries
					// that are not file-backed leave it null.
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
		/// Returns true if the value for the PortalSouborId property is null, otherwise false.
		/// </summary>
		public bool IsPortalSouborIdNull
		{
			get { return _isPortalSouborIdNull; }
		}

		/// <summary>
		/// Sets the value for the PortalSouborId property to be null.
		/// </summary>
		public void SetPortalSouborIdNull()
		{
			// The null is recorded in the base store and flagged as changed; the field keeps its
			// last value.
			base.SetValue("PortalSouborId", null);
			_isPortalSouborIdNull = true;
			_isPortalSouborIdChanged = true;
		}

		/// <summary>
		/// Sets a flag on the instance indicating the property has changed.
		/// </summary>
		public void SetPortalSouborIdNoChange()
		{
			_isPortalSouborIdChanged = false;
		}

		/// <summary>
		/// Value 1 (řetězec)
		/// </summary>
		[DbField("PtVal1", IsNullable = true, Length = -1)]
		public string PtVal1
		{
			get { return _ptVal1; }
			set
			{
					// A null string assigned here clears the null flag. Use SetPtVal1Null to store
					// an actual null.
					if (_ptVal1 != value || !_isPtVal1Set)
					{
						_isPtVal1Set = true;
						_isPtVal1Changed = true;
						_isPtVal1Null = false;
						_ptVal1 = value;
					}
			}
		}
		/// <summary>
		/// Returns true if the value for the PtVal1 property is null, otherwise false.
		/// </summary>
		public bool IsPtVal1Null
		{
			get { return _isPtVal1Null; }
		}

		/// <summary>
		/// Sets the value for the PtVal1 property to be null.
		/// </summary>
		public void SetPtVal1Null()
		{
			// Base value and flags are updated; the getter still returns the prior string.
			base.SetValue("PtVal1", null);
			_isPtVal1Null = true;
			_isPtVal1Changed = true;
		}

		/// <summary>
		/// Sets a flag on the instance indicating the property has changed.
		/// </summary>
		public void SetPtVal1NoChange()
		{
			// Clears only the changed flag; the set and null flags keep their state.
			_isPtVal1Changed = false;
		}

		/// <summary>
		/// Value 2 (řetězec)
		/// </summary>
		[DbField("PtVal2", IsNullable = true, Length = -1)]
		public string PtVal2
		{
			get { return _ptVal2; }
			set
			{
					// As with PtVal1, the first assignment always marks the column changed.
					if (_ptVal2 != value || !_isPtVal2Set)
					{
						_isPtVal2Set = true;
						_isPtVal2Changed = true;
						_isPtVal2Null = false;
						_ptVal2 = value;
					}
			}
		}
		/// <summary>
		/// Returns true if the value for the PtVal2 property is null, otherwise false.
		/// </summary>
		public bool IsPtVal2Null
		{
			get { return _isPtVal2Null; }
		}

		/// <summary>
		/// Sets the value for the PtVal2 property to be null.
		/// </summary>
		public void SetPtVal2Null()
		{
			base.SetValue("PtVal2", null);
			_isPtVal2Null = true;
			_isPtVal2Changed = true;
		}

		/// <summary>
		/// Sets a flag on the instance indicating the property has changed.
		/// </summary>
		public void SetPtVal2NoChange()
		{
			_isPtVal2Changed = false;
		}

		/// <summary>
		/// Value 3 (řetězec)
		/// </summary>
		[DbField("PtVal3", IsNullable = true, Length = -1)]
		public string PtVal3
		{
			get { return _ptVal3; }
			set
			{
					// Value comparison: assigning an equal string after the first set has no
					// effect.
					if (_ptVal3 != value || !_isPtVal3Set)
					{
						_isPtVal3Set = true;
						_isPtVal3Changed = true;
						_isPtVal3Null = false;
						_ptVal3 = value;
					}
			}
		}
		/// <summary>
		/// Returns true if the value for the PtVal3 property is null, otherwise false.
		/// </summary>
		public bool IsPtVal3Null
		{
			get { return _isPtVal3Null; }
		}

		/// <summary>
		/// Sets the value for the PtVal3 property to be null.
		/// </summary>
		public void SetPtVal3Null()
		{
			base.SetValue("PtVal3", null);
			_isPtVal3Null = true;
			_isPtVal3Changed = true;
		}

		/// <summary>
		/// Sets a flag on the instance indicating the property has changed.
		/// </summary>
		public void SetPtVal3NoChange()
		{
			_isPtVal3Changed = false;
		}

		/// <summary>
		/// Value 4 (řetězec)
		/// </summary>
		[DbField("PtVal4", IsNullable = true, Length = -1)]
		public string PtVal4
		{
			get { return _ptVal4; }
			set
			{
					// PtVal4 follows the same flags and rules as PtVal1 to PtVal3.
					if (_ptVal4 != value || !_isPtVal4Set)
					{
						_isPtVal4Set = true;
						_isPtVal4Changed = true;
						_isPtVal4Null = false;
						_ptVal4 = value;
					}
			}
		}
		/// <summary>
		/// Returns true if the value for the PtVal4 property is null, otherwise false.
		/// </summary>
		public bool IsPtVal4Null
		{
			get { return _isPtVal4Null; }
		}

		/// <summary>
		/// Sets the value for the PtVal4 property to be null.
		/// </summary>
		public void SetPtVal4Null()
		{
			base.SetValue("PtVal4", null);
			_isPtVal4Null = true;
			_isPtVal4Changed = true;
		}

		/// <summary>
		/// Sets a flag on the instance indicating the property has changed.
		/// </summary>
		public void SetPtVal4NoChange()
		{
			_isPtVal4Changed = false;
		}
	}
}
