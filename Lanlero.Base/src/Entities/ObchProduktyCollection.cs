/*
 * Typed, serializable collection of ObchProdukty items with no extra behaviour.
 */
namespace Lanlero.Entities {
	using System;
	using System.Web;

	[Serializable()]
	public class ObchProduktyCollection : EntityCollection<ObchProdukty> {
		public ObchProduktyCollection() {
		}
	}
}
