/*
 * Stores contacts keyed by a referenced record Guid. It saves contacts, deletes them by entity or
 * id, lists them by group with either a ContactTypeUse or a Domain.ContactType, and gets or sets
 * the main contact of a type.
 */
using Lanlero.Domain;
using Lanlero.Entities;
using System;
using System.Collections.Generic;

namespace Lanlero.Services
{
	public interface IContactService
	{
		void Save(Contact contact);

		void Delete(Contact contact);

		void Delete(int contId);

		IEnumerable<ContactModel> GetContacts(Guid recIdRef, ContactGroup group, ContactTypeUse use, bool withPreserveTypes = false);

		IEnumerable<ContactModel> GetContacts(Guid recIdRef, ContactGroup group, Domain.ContactType type);

		void SetMainContact(Domain.ContactType type, Guid recIdRef, string value, string desc = "");

		Contact GetMainContact(Guid recIdRef, Domain.ContactType type);
	}
}
