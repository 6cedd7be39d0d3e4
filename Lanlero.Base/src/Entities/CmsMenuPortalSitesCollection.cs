/*
 * EntityCollection of CmsMenuPortalSites under its own name, with an empty constructor.
 */
using System;

namespace Lanlero.Entities
{	
	[Serializable]
	public class CmsMenuPortalSitesCollection: EntityCollection<CmsMenuPortalSites>
	{
		public CmsMenuPortalSitesCollection()
		{
		}
	}
}
