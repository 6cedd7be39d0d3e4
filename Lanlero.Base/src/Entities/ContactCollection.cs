/*
 * Serializable list type for Contact entities, with no members of its own.
 */
using System;
using System.Data.Common;

namespace Lanlero.Entities
{
	#region ContactCollection
	[Serializable]
	public class ContactCollection : EntityCollection<Contact>
	{
		public ContactCollection() {}
	}
	#endregion
}
