/*
 * EntityCollection of CmsCategory under its own name, with an empty constructor.
 */
using System;

namespace Lanlero.Entities
{	
	[Serializable]
	public class CmsCategoryCollection: EntityCollection<CmsCategory>
	{
		public CmsCategoryCollection()
		{
		}
	}
}
