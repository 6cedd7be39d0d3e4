using System;
using Lanlero.Entities;

namespace Lanlero.Entities
{
	/// <summary>
	/// Typed list of parameter links.
	/// </summary>
	[Serializable]
	public class ObchodniSpravaParametrCollection : EntityCollection<ObchodniSpravaParametr>
	{
	} // End Class
} // End Namespace
