/*
 * EntityCollection of CmsMenuTree under its own name, with an empty constructor.
 */
using System;

namespace Lanlero.Entities
{	
	[Serializable]
	public class CmsMenuTreeCollection: EntityCollection<CmsMenuTree>
	{
		public CmsMenuTreeCollection()
		{
		}
	}
}
