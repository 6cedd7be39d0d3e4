using System;

namespace Lanlero.Entities
{
	/// <summary>
	/// Entity collection for the 'PartneriOsoby' table in database.
	/// </summary>
	[Serializable()]
	public class PartneriOsobyCollection : EntityCollection<PartneriOsoby>
	{
	}
}
