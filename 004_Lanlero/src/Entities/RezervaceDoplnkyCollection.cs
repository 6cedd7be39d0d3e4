using System;
using Lanlero.Entities;
using Lanlero.Entities.Data;

namespace Lanlero.Entities
{
	/// <summary>
	/// Holds a list of RezervaceDoplnky records and adds nothing to EntityCollection.
	/// </summary>
	[Serializable]
	public class RezervaceDoplnkyCollection : EntityCollection<RezervaceDoplnky>
	{
		public RezervaceDoplnkyCollection()
		{
		}

	}
}
