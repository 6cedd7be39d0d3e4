using System;

namespace Lanlero.Entities
{
	/// <summary>
	/// A collection of CheckListAttributeValue entities.
	/// </summary>
	[Serializable()]
	public class CheckListAttributeValueCollection : EntityCollection<CheckListAttributeValue>
	{
	}
}
