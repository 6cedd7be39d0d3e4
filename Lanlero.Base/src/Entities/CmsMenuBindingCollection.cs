/*
 * EntityCollection of CmsMenuBinding under its own name, with an empty constructor.
 */
using System;

namespace Lanlero.Entities
{	
	[Serializable]
	public class CmsMenuBindingCollection: EntityCollection<CmsMenuBinding>
	{
		public CmsMenuBindingCollection()
		{
		}
	}
}
