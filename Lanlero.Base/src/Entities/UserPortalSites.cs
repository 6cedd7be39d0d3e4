/*
 * Holds one row linking a user id to a site id, keyed by its own identity column, as a
 * serializable entity with DbField-mapped properties. Each setter records its column as set,
 * changed and not null when the value differs or was never assigned, and each SetXNoChange method
 * clears only the changed flag. UserPortalSitesCollection is the typed list.
 */
using System;

namespace Lanlero.Entities
{
	[Serializable()]
	public class UserPortalSites : EntityItem
	{
		// private member variables
		private int _usrSiteId = -1;
		private bool _isUsrSiteIdNull = true;
		private bool _isUsrSiteIdChanged = false;
		private bool _isUsrSiteIdSet = false;
		private int _siteId;
		private bool _isSiteIdNull = true;
		private bool _isSiteIdChanged = false;
		private bool _isSiteIdSet = false;
		private int _usrId;
		private bool _isUsrIdNull = true;
		private bool _isUsrIdChanged = false;
		private bool _isUsrIdSet = false;

		// constructor
		public UserPortalSites() : base("UserPortalSites")
		{

		}

		[DbField("UsrSiteId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
		public int UsrSiteId
		{
			get
			{
				return _usrSiteId;
			}
			set
			{
				if ((_usrSiteId != value) || (_isUsrSiteIdSet == false))
				{
					_isUsrSiteIdSet = true;
					_isUsrSiteIdChanged = true;
					_isUsrSiteIdNull = false;
					_usrSiteId = value;
				}
			}
		}

		public void SetUsrSiteIdNoChange()
		{
			_isUsrSiteIdChanged = false;
		}
		
		[DbField("SiteId", IsRequired = true, IsConstraint = true)]
		public int SiteId
		{
			get
			{
				return _siteId;
			}
			set
			{
				if ((_siteId != value) || (_isSiteIdSet == false))
				{
					_isSiteIdSet = true;
					_isSiteIdChanged = true;
					_isSiteIdNull = false;
					_siteId = value;
				}
			}
		}

		public void SetSiteIdNoChange()
		{
			_isSiteIdChanged = false;
		}
		
		[DbField("UsrId", IsRequired = true, IsConstraint = true)]
		public int UsrId
		{
			get
			{
				return _usrId;
			}
			set
			{
				// Assigning the same user id twice marks the column changed only once, because the
				// second call fails both tests.
				if ((_usrId != value) || (_isUsrIdSet == false))
				{
					_isUsrIdSet = true;
					_isUsrIdChanged = true;
					_isUsrIdNull = false;
					_usrId = value;
				}
			}
		}

		public void SetUsrIdNoChange()
		{
			_isUsrIdChanged = false;
		}
		
	}

    /// <summary>
    /// Typed serializable collection of UserPortalSites entities, with only a parameterless
    /// constructor.
    /// </summary>
    [Serializable()]
	public class UserPortalSitesCollection : EntityCollection<UserPortalSites>
	{
		public UserPortalSitesCollection() {}		
	}
}
