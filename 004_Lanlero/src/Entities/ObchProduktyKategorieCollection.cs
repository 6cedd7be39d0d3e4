namespace Lanlero.Entities {
	using System;
	using System.Web;
	using Lanlero.Tools;

	/// <summary>
	/// Typed list of ObchProduktyKategorie records.
	/// </summary>
	[Serializable()]
	public class ObchProduktyKategorieCollection : EntityCollection<ObchProduktyKategorie> {
		public ObchProduktyKategorieCollection() {
		}
	}
}
