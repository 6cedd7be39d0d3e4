using System;

namespace Lanlero.Entities
{
	/// <summary>
	/// Entity collection for the 'PartneriDIC' table in database.
	/// </summary>
	[Serializable()]
	public class PartneriDICCollection : EntityCollection<PartneriDIC>
	{
	}
}
