using System;

namespace Lanlero.Base
{
	/// <summary>
	/// Atribut pro popis prvku enumeratoru.
	/// </summary>
	public class PositionAttribute : Attribute
	{
		/// <summary>
		/// Vytvoří instanci.
		/// </summary>
		/// <param name="position">Pořadí enumeratoru.</param>
		public PositionAttribute(int position)
		{
			// GetPosition returns 0 for members without this attribute, so 0 here cannot be told
			// apart.
			Position = position;
		}

		/// <summary>
		/// Popis prvku.
		/// </summary>
		public int Position { get; private set; }
	}
}
