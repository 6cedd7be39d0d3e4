using System;
using Lanlero.Entities;

namespace Lanlero.Entities
{
	/// <summary>
	/// Typed list of price-list rows.
	/// </summary>
	[Serializable]
	public class ObchodniSpravaCenikCollection : EntityCollection<ObchodniSpravaCenik>
	{
	} // End Class
} // End Namespace
