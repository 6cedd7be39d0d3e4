/*
 * Typed EntityCollection of RoleDocRada items, adding just an empty constructor.
 */
using System;

namespace Lanlero.Entities
{
	[Serializable]
	public class RoleDocRadaCollection : EntityCollection<RoleDocRada>
	{
		#region Constructors

		public  RoleDocRadaCollection() 
		{}

		#endregion

	}
}
