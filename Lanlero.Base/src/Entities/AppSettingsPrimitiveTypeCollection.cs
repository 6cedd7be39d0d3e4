/*
 * Typed EntityCollection of AppSettingsPrimitiveType items with only a parameterless constructor.
 */
using System;

namespace Lanlero.Entities
{
	[Serializable()]
	public class AppSettingsPrimitiveTypeCollection : EntityCollection<AppSettingsPrimitiveType>
	{
		#region Constructors

		public AppSettingsPrimitiveTypeCollection() : base()
		{ }

		#endregion Constructors
	}
}
