using System;

namespace Lanlero.Entities
{
	/// <summary>
	/// Represents a collection of Culture.
	/// </summary>
	[Serializable]
	public class CultureCollection : EntityCollection<Culture>
	{
	} // End of collection class
} // End of namespace
