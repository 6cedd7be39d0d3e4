/*
 * Typed EntityCollection of RoleParametryVyber items, adding only an empty constructor.
 */
using System;

namespace Lanlero.Entities
{
	[Serializable]
	public class RoleParametryVyberCollection : EntityCollection<RoleParametryVyber>
	{
		#region Constructors

		public  RoleParametryVyberCollection() 
		{}

		#endregion

	}
}
