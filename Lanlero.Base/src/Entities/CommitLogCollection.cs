/*
 * Typed EntityCollection of CommitLog with only a parameterless constructor.
 */
namespace Lanlero.Entities
{
	[System.Serializable()]
	public class CommitLogCollection
	: EntityCollection<Lanlero.Entities.CommitLog>
	{

		public CommitLogCollection() { }
	}
}
