/*
 * Typed, serializable collection of ObchProduktyAkce items with no extra behaviour.
 */
namespace Lanlero.Entities {
	using System;
	using System.Web;

	[Serializable()]
	public class ObchProduktyAkceCollection : EntityCollection<ObchProduktyAkce> {
		public ObchProduktyAkceCollection() {
		}

	}
}
