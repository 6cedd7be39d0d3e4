using Lanlero;
using System;

namespace Lanlero.Entities
{
	/// <summary>
	/// Represents a collection of ParametrySkupiny objects.
	/// </summary>
	[Serializable]
	public class ParametrySkupinyCollection : EntityCollection<ParametrySkupiny>
	{
	}
}
