using System;
using Lanlero.Domain;

namespace Lanlero.Services
{
    /// <summary>
    /// Filter for persons; the id lists are passed as strings.
    /// </summary>
    public class PersonListFilter : ListFilter
    {
        /// <summary>
        /// A public field, not a property, and it has no explicit default.
        /// </summary>
        public PersonType PersonType;

        /// <summary>
        /// ID Partnera
        /// </summary>
        public int? PartId { get; set; }

        /// <summary>
        /// Seznam Id osob, které se do seznamu načítají
        /// </summary>
        public string PerIdList { get; set; }

        /// <summary>
        /// Seznam Id osob, které se do seznamu nenačítají
        /// </summary>
        public string PerIdListExcept { get; set; }

        /// <summary>
        /// Filtrování podle id partnera, ve kterém se kontaktní osoby nachází
        /// </summary>
        public int? PartIdContacts { get; set; }

        /// <summary>
        /// Zda načítat jen zaměstnance
        /// </summary>
        public bool OnlyEmployee { get; set; }
        
        /// <summary>
        /// Zda filtrovat jen na osoby, které se nevážou na žádné firmy
        /// </summary>
        public bool OnlyUser { get; set; }

        //Filtr znýmků (skupin osob)
        public string GroupCode { get; set; }

        /// <summary>
        /// Informace o osobní kartotéce dané firmy
        /// </summary>
        public int? EmployeeEntityId { get; set; }
        
        /// <summary>
        /// Odkaz na záznam vztahující se k evidenci
        /// </summary>
        public Guid? RecIdLink { get; set; }

        /// <summary>
        /// Raw Guid value of Per.RecId that shall be excluded
        /// </summary>
        public Guid? RecIdExcluded { get; set; }

        /// <summary>
        /// Text string to declare filter required for person
        /// </summary>
        public Guid? RecIdFilter { get; set; }

        /// <summary>
        /// False by default, so inactive persons are included unless this is set.
        /// </summary>
        public bool ActiveOnly { get; set; }
    }
}
