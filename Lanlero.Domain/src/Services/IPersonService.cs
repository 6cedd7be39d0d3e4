/*
 * Declares the person lookups and writes behind one interface. A person can be found by id,
 * contact value, identity string, user id or subject Guid. The interface also reaches related
 * data: contacts, address, signature image, contact persons and technical permissions. The
 * synchronous FindByContact returns a single Person, while the async variant narrows by contact
 * type and group and returns a sequence.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Threading.Tasks;
using Lanlero.Domain;
using Lanlero.Entities;

namespace Lanlero.Services
{
    public interface IPersonService
    {
        Person FindByContact(string value);
        Task<IEnumerable<Person>> FindByContactAsync(string value, Domain.ContactType contType, ContactGroup group);
        /// <summary>
        /// The params array lets callers save a person with any number of contacts, including none.
        /// </summary>
        void Save(Person person, params Contact[] contacts);
        Person GetPerson(int perId);
        IEnumerable<Contact> GetContacts(int perId);
        ContactAddress GetPersonAddress(int perId);
        PagedList<PersonListItem> GetPersonList(PersonListFilter filter);
        bool AllowKeyManagement(int perId);
        Image GetSignature(int perId);
        IEnumerable<PersonContact> GetContactPersons(Guid recId);
        void SaveContact(int perId, Guid recIdRef);

        List<PersonTechnicalModel> GetTechnicalList(int perId);
        /// <summary>
        /// Leaving techRecId at its null default calls the method without a technical record
        /// filter.
        /// </summary>
        List<PersonTechnical> GetTechnicalPermissionList(int perId, Guid? techRecId = null);

        Person GetPersonByIdentity(string identity);
        Person GetPersonByUsrId(int usrId);
        Person GetPersonBySubject(Guid subjId);
    }
}
