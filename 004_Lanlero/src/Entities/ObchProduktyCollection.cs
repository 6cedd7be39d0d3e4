namespace Lanlero.Entities {
	using System;
	using System.Web;
	using Lanlero.Tools;

	/// <summary>
	/// Typed list of ObchProdukty records.
	/// </summary>
	[Serializable()]
	public class ObchProduktyCollection : EntityCollection<ObchProdukty> {
		public ObchProduktyCollection() {
		}
	}
}
