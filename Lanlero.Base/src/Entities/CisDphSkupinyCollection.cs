/*
 * EntityCollection of CisDphSkupiny under its own name, with an empty constructor.
 */
using System;

namespace Lanlero.Entities
{	
	[Serializable]
	public class CisDphSkupinyCollection: EntityCollection<CisDphSkupiny>
	{
		public CisDphSkupinyCollection()
		{
		}
	}
}
