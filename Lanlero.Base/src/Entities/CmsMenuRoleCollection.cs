/*
 * EntityCollection of CmsMenuRole under its own name, with an empty constructor.
 */
using System;

namespace Lanlero.Entities
{	
	[Serializable]
	public class CmsMenuRoleCollection: EntityCollection<CmsMenuRole>
	{
		public CmsMenuRoleCollection()
		{
		}
	}
}
