/*
 * Typed, serializable collection of ObchProduktyAkceTyp items with no extra behaviour.
 */
namespace Lanlero.Entities {
	using System;
	using System.Web;

	[Serializable()]
	public class ObchProduktyAkceTypCollection : EntityCollection<ObchProduktyAkceTyp> {
		public ObchProduktyAkceTypCollection() {
		}
	}
}
