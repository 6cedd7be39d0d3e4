using System;

namespace Lanlero.Entities {
	/// <summary>
	/// Represents a collection of ArchivPohyb objects.
	/// </summary>
	[Serializable()]
	public class ArchivPohybCollection : EntityCollection<ArchivPohyb>
	{
		#region Constructor

		/// <summary>
		/// Adds nothing to the base collection; it exists to give the type a name.
		/// </summary>
		public ArchivPohybCollection()
		{
		}

		#endregion
	}
}
