/*
 * Typed, serializable collection of ObchProduktyCeny items with no extra behaviour.
 */
namespace Lanlero.Entities {
	using System;
	using System.Web;

	[Serializable()]
	public class ObchProduktyCenyCollection : EntityCollection<ObchProduktyCeny> {
		public ObchProduktyCenyCollection() {
		}
	}
}
