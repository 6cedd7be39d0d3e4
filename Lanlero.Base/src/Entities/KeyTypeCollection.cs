using System;

namespace Lanlero.Entities
{
	/// <summary>
	/// Entity collection class for KeyType.
	/// </summary>
	[Serializable]
	public class KeyTypeCollection : EntityCollection<KeyType>
	{
		/// <summary>
		/// Constructs a new instance.
		/// </summary>
		public KeyTypeCollection()
			: base()
		{
		}
	}

}
