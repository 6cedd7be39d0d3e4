using System;

namespace Lanlero.Entities
{
	/// <summary>
	/// Entity collection for the 'PartneriRating' table in database.
	/// </summary>
	[Serializable()]
	public class PartneriRatingCollection : EntityCollection<PartneriRating>
	{
	}
}
