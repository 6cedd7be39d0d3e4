using System;
using Lanlero.Entities;

namespace Lanlero.Entities
{
	/// <summary>
	/// Typed list of billing cycles.
	/// </summary>
	[Serializable]
	public class ObchodniSpravaCyklyCollection : EntityCollection<ObchodniSpravaCykly>
	{
	} // End Class
} // End Namespace
