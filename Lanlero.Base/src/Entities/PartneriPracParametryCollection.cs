using System;

namespace Lanlero.Entities
{
	/// <summary>
	/// Entity collection for the 'PartneriPracParametry' table in database.
	/// </summary>
	[Serializable()]
	public class PartneriPracParametryCollection : EntityCollection<PartneriPracParametry>
	{
	}
}
