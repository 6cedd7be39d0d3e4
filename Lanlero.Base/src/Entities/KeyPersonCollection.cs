using System;

namespace Lanlero.Entities
{
	/// <summary>
	/// Entity collection class for KeyPerson.
	/// </summary>
	[Serializable]
	public class KeyPersonCollection : EntityCollection<KeyPerson>
	{
		/// <summary>
		/// Constructs a new instance.
		/// </summary>
		public KeyPersonCollection()
			: base()
		{
		}
	}

}
