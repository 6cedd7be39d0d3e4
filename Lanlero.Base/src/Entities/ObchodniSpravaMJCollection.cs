using System;
using Lanlero.Entities;

namespace Lanlero.Entities
{
	/// <summary>
	/// Typed list of units of measure.
	/// </summary>
	[Serializable]
	public class ObchodniSpravaMJCollection : EntityCollection<ObchodniSpravaMJ>
	{
	} // End Class
} // End Namespace
