/*
 * Typed, serializable collection of ObchPripadSekceProdukt items; it adds nothing to
 * EntityCollection.
 */
namespace Lanlero.Entities {
	using System;
	using System.Web;

	[Serializable()]
	public class ObchPripadSekceProduktCollection : EntityCollection<ObchPripadSekceProdukt> {
		public ObchPripadSekceProduktCollection() {
		}

	}
}
