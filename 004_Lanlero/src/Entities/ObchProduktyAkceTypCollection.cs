namespace Lanlero.Entities {
	using System;
	using System.Web;
	using Lanlero.Tools;

	/// <summary>
	/// Typed list of ObchProduktyAkceTyp records.
	/// </summary>
	[Serializable()]
	public class ObchProduktyAkceTypCollection : EntityCollection<ObchProduktyAkceTyp> {
		public ObchProduktyAkceTypCollection() {
		}
	}
}
