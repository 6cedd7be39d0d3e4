using Lanlero;
using System;

namespace Lanlero.Entities
{
	/// <summary>
	/// Represents a collection of ParametrySkupinyVazby objects.
	/// </summary>
	[Serializable]
	public class ParametrySkupinyVazbyCollection : EntityCollection<ParametrySkupinyVazby>
	{
	}
}
