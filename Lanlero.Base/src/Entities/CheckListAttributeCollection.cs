using System;

namespace Lanlero.Entities
{
	/// <summary>
	/// A collection of CheckListAttribute entities.
	/// </summary>
	[Serializable()]
	public class CheckListAttributeCollection : EntityCollection<CheckListAttribute>
	{
	}
}
