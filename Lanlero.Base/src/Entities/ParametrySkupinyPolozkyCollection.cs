using Lanlero;
using System;

namespace Lanlero.Entities
{
	/// <summary>
	/// Represents a collection of ParametrySkupinyPolozky objects.
	/// </summary>
	[Serializable]
	public class ParametrySkupinyPolozkyCollection : EntityCollection<ParametrySkupinyPolozky>
	{
	}
}
