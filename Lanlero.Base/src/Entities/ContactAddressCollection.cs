/*
 * Serializable list type for ContactAddress entities, adding nothing to its base class.
 */
using System;
using System.Data.Common;

namespace Lanlero.Entities
{
	#region ContactAddressCollection
	[Serializable]
	public class ContactAddressCollection : EntityCollection<ContactAddress>
	{
		public ContactAddressCollection() {}
	}
	#endregion
}
