/*
 * Typed, serializable collection of ObchProduktyCenik items with no extra behaviour.
 */
namespace Lanlero.Entities {
	using System;
	using System.Web;

	[Serializable()]
	public class ObchProduktyCenikCollection : EntityCollection<ObchProduktyCenik> {
		public ObchProduktyCenikCollection() {
		}
	}
}
