using System;

namespace Lanlero.Entities
{
	/// <summary>
	/// Entity collection for the 'PartneriOsobyPozice' table in database.
	/// </summary>
	[Serializable()]
	public class PartneriOsobyPoziceCollection : EntityCollection<PartneriOsobyPozice>
	{
	}
}
