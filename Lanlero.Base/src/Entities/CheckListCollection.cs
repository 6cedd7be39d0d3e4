using System;

namespace Lanlero.Entities
{
	/// <summary>
	/// A collection of CheckList entities.
	/// </summary>
	[Serializable()]
	public class CheckListCollection : EntityCollection<CheckList>
	{
	}
}
