/*
 * Typed EntityCollection of RoleAkce items; it adds only an empty constructor.
 */
using System;

namespace Lanlero.Entities
{
	[Serializable]
	public class RoleAkceCollection : EntityCollection<RoleAkce>
	{
		#region Constructors

		public  RoleAkceCollection() 
		{}

		#endregion

	}
}
