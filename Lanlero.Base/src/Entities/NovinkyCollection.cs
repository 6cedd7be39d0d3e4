/*
 * Typed collection of Novinky entities, adding nothing to EntityCollection<Novinky>.
 */
using System; 

namespace Lanlero.Entities
{
		[Serializable()]
	public class NovinkyCollection : EntityCollection<Novinky>
	{
		public NovinkyCollection()
		{
		}
	}
}
