/*
 * Typed EntityCollection of Role items, adding just an empty constructor.
 */
using System;

namespace Lanlero.Entities
{
	[Serializable]
	public class RoleCollection : EntityCollection<Role>
	{
		#region Constructors

		public  RoleCollection() 
		{}

		#endregion

	}
}
