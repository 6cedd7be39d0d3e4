/*
 * Typed EntityCollection of RoleAkceDocRada items, adding just an empty constructor.
 */
using System;

namespace Lanlero.Entities
{
	[Serializable]
	public class RoleAkceDocRadaCollection : EntityCollection<RoleAkceDocRada>
	{
		#region Constructors

		public  RoleAkceDocRadaCollection() 
		{}

		#endregion

	}
}
