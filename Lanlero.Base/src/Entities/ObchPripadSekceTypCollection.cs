/*
 * Typed, serializable collection of ObchPripadSekceTyp items with no extra behaviour.
 */
namespace Lanlero.Entities {
	using System;
	using System.Web;

	[Serializable()]
	public class ObchPripadSekceTypCollection : EntityCollection<ObchPripadSekceTyp> {
		public ObchPripadSekceTypCollection() {
		}
	}
}
