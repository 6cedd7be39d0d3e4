/*
 * Typed, serializable collection of ObchProduktyKategorie items with no extra behaviour.
 */
namespace Lanlero.Entities {
	using System;
	using System.Web;

	[Serializable()]
	public class ObchProduktyKategorieCollection : EntityCollection<ObchProduktyKategorie> {
		public ObchProduktyKategorieCollection() {
		}
	}
}
