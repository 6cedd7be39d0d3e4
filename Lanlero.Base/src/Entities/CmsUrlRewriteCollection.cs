/*
 * EntityCollection of CmsUrlRewrite under its own name, with an empty constructor.
 */
using System;

namespace Lanlero.Entities
{	
	[Serializable]
	public class CmsUrlRewriteCollection: EntityCollection<CmsUrlRewrite>
	{
		public CmsUrlRewriteCollection()
		{
		}
	}
}
