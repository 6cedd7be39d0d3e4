using System;

namespace Lanlero.Entities
{
	/// <summary>
	/// Entity collection for the 'PartneriRole' table in database.
	/// </summary>
	[Serializable()]
	public class PartneriRoleCollection : EntityCollection<PartneriRole>
	{
	}
}
