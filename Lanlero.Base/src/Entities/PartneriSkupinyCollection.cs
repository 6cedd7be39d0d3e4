using System;

namespace Lanlero.Entities
{
	/// <summary>
	/// Entity collection for the 'PartneriSkupiny' table in database.
	/// </summary>
	[Serializable()]
	public class PartneriSkupinyCollection : EntityCollection<PartneriSkupiny>
	{
	}
}
