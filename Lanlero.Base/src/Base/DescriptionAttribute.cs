using System;

namespace Lanlero.Base
{
	/// <summary>
	/// Atribut pro popis prvku enumeratoru.
	/// </summary>
	public class DescriptionAttribute : Attribute
	{
		/// <summary>
		/// Vytvoří instanci.
		/// </summary>
		/// <param name="text">Popis prvku.</param>
		public DescriptionAttribute(String text)
		{
			// Text may be null, and GetDescription then returns null rather than an empty string.
			Text = text;
		}

		/// <summary>
		/// Popis prvku.
		/// </summary>
		public string Text { get; private set; }
	}
}
