using System;

namespace Lanlero.Entities
{
	/// <summary>
	/// Entity collection class for Item.
	/// </summary>
	[Serializable]
	public class ItemCollection : EntityCollection<Item>
	{
		/// <summary>
		/// Constructs a new instance.
		/// </summary>
		public ItemCollection()
			: base()
		{
		}
	}

}
