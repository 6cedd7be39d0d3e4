using System;
using Lanlero_Base.Data;

namespace Lanlero.Entities
{
	/// <summary>
	/// Typed list of AppSettings. All behaviour comes from EntityCollection.
	/// </summary>
	[Serializable()]
	public class AppSettingsCollection : EntityCollection<AppSettings>
	{
		#region Constructors

		public AppSettingsCollection() : base()
		{ }

		#endregion Constructors
	}
}
