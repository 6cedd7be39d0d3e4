using System;

using Lanlero.Entities;

namespace Lanlero.Entities
{
	/// <summary>
	/// Represents a collection of ZpravyLink objects.
	/// </summary>
	[Serializable]
	public class ZpravyLinkCollection : EntityCollection<ZpravyLink>
	{
	}
}
