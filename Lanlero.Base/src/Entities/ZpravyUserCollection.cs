/*
 * Typed EntityCollection of ZpravyUser, declaring only a parameterless constructor.
 */
namespace Lanlero.Entities
{
	[System.Serializable()]
	public class ZpravyUserCollection
	: EntityCollection<Lanlero.Entities.ZpravyUser>
	{

		public ZpravyUserCollection() { }
	}
}
