/*
 * Typed EntityCollection of AppSettings items with only a parameterless constructor.
 */
using System;

namespace Lanlero.Entities
{
	[Serializable()]
	public class AppSettingsCollection : EntityCollection<AppSettings>
	{
		#region Constructors

		public AppSettingsCollection() : base()
		{ }

		#endregion Constructors
	}
}
