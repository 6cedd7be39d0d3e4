namespace Lanlero.Entities {
	using System;
	using System.Web;
	using Lanlero.Tools;

	/// <summary>
	/// Typed list of ObchPripadSekceTyp records.
	/// </summary>
	[Serializable()]
	public class ObchPripadSekceTypCollection : EntityCollection<ObchPripadSekceTyp> {
		public ObchPripadSekceTypCollection() {
		}
	}
}
