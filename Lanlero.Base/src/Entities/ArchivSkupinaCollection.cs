using System;

namespace Lanlero.Entities {
	/// <summary>
	/// Represents a collection of ArchivSkupina objects.
	/// </summary>
	[Serializable()]
	public class ArchivSkupinaCollection : EntityCollection<ArchivSkupina>
	{
		#region Constructor

		/// <summary>
		/// Adds nothing to the base collection; it exists to give the type a name.
		/// </summary>
		public ArchivSkupinaCollection()
		{
		}

		#endregion
	}
}
