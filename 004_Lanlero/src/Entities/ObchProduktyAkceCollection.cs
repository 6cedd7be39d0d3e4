namespace Lanlero.Entities {
	using System;
	using System.Web;
	using Lanlero.Tools;

	/// <summary>
	/// Typed list of ObchProduktyAkce records.
	/// </summary>
	[Serializable()]
	public class ObchProduktyAkceCollection : EntityCollection<ObchProduktyAkce> {
		public ObchProduktyAkceCollection() {
		}

	}
}
