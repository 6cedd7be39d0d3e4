using System;

namespace Lanlero.Entities
{
	/// <summary>
	/// Entity collection class for Key.
	/// </summary>
	[Serializable]
	public class KeyCollection : EntityCollection<Key>
	{
		/// <summary>
		/// Constructs a new instance.
		/// </summary>
		public KeyCollection()
			: base()
		{
		}
	}

}
