using System;
using Lanlero.Entities;

namespace Lanlero.Entities
{
	/// <summary>
	/// Typed list of ObchodniSprava rows; adds nothing to the base collection.
	/// </summary>
	[Serializable]
	public class ObchodniSpravaCollection : EntityCollection<ObchodniSprava>
	{
	} // End Class
} // End Namespace
