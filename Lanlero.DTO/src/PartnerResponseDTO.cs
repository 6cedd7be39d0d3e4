using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace Lanlero.DTO
{
    /// <summary>
    /// Objekt, jehož prostřednictvím je v GET requestu na Partner API vracena entita partnera
    /// </summary>
    public class PartnerResponseDTO : PartnerBaseDTO
    {
        /// <summary>
        /// ID partnera
        /// </summary>
        public int Id { get; set; }
        /// <summary>
        /// Uid partnera
        /// </summary>
        public Guid Uid { get; set; }
        /// <summary>
        /// Datum a čas vytvoření partnera
        /// </summary>
        public DateTime Inserted { get; set; }
        /// <summary>
        /// Datum a čas update partnera
        /// </summary>
        public DateTime? Updated { get; set; }
        /// <summary>
        /// Seznam bankovních účtů partnera. Tato kolekce je inicializována a naplněná pouze v případě, že je requestu z klienta nastaven indikátor "IncludeBankAccounts" na true.
        /// </summary>
        [JsonProperty("BankAccounts", NullValueHandling = NullValueHandling.Ignore)]
        public IEnumerable<BankAccountResponseDTO> BankAccounts { get; set; }
        /// <summary>
        /// Seznam VAT registrací partnera (tedy např. EU_VAT (CZxxxxxxxxx), CZ_VAT_0 (xxxxxxxxx) atp. Tato kolekce je inicializována a naplněná pouze v případě, že je requestu z klienta nastaven indikátor "IncludeVatRegistration" na true.
        /// </summary>
        [JsonProperty("VatRegistrations", NullValueHandling = NullValueHandling.Ignore)]
        public IEnumerable<PartnerVatResponseDTO> VatRegistrations { get; set; }
        /// <summary>
        /// Adresa (včetně country) partnera
        /// </summary>
        public AddressResponseDTO Address { get; set; }
        /// <summary>
        ///  Tato kolekce přiřazuje nadřízené partnery k aktuálně získávanému partnerovi
        /// </summary>
        [JsonProperty("SuperiorPartners", NullValueHandling = NullValueHandling.Ignore)]
        public IEnumerable<PartnerLinkedSubjectResponseDTO> SuperiorPartners { get; set; }
        /// <summary>
        ///  Tato kolekce přiřazuje podřízconé partnery k aktuálně získávanému partnerovi
        /// </summary>
        [JsonProperty("SubordinatePartners", NullValueHandling = NullValueHandling.Ignore)]
        public IEnumerable<PartnerLinkedSubjectResponseDTO> SubordinatePartners { get; set; }
        /// <summary>
        /// Kontakty přiřazené k aktuálně získávané entitě
        /// </summary>
        public IEnumerable<ContactResponseDTO> Contacts { get; set; }
        /// <summary>
        /// Seznam právnických entit (partnerů), které spravujeme
        /// </summary>
        [JsonProperty("Entities", NullValueHandling = NullValueHandling.Ignore)]
        public IEnumerable<PartnerEntityResponseDTO> Entities { get; set; }
        /// <summary>
        /// Seznam kontaktních osob přiřazených k partnerovi
        /// </summary>
        [JsonProperty("PersonContacts", NullValueHandling = NullValueHandling.Ignore)]
        public IEnumerable<PartnerContactPersonResponseDTO> PersonContacts { get; set; }

    }
    /// <summary>
    /// Objekt, kterým Partner API reprezentuje návratovou adresu partnera
    /// </summary>
    public class AddressResponseDTO : AddressRequestDTO
    {
        /// <summary>
        /// Id adresy
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public int? Id { get; set; }
        /// <summary>
        /// Uid adresy
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public Guid? Uid { get; set; }
    }
    /// <summary>
    /// Objekt, jehož prostřednictvím lze v POST a PUT requestu na Partner API definovat adresu partnera
    /// </summary>
    public class AddressRequestDTO
    {
        /// <summary>
        /// ISO kód státu partnera (CZ, SK, DE)
        /// </summary>               
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string CountryId { get; set; }
        /// <summary>
        /// Město partnera
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string City { get; set; }
        /// <summary>
        /// Ulice partnera
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Street { get; set; }
        /// <summary>
        /// PSČ partnera
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string ZipCode { get; set; }
        /// <summary>
        /// Jméno příjemce 
        /// </summary>
        [JsonProperty("Name", NullValueHandling = NullValueHandling.Ignore)]
        public string Name { get; set; }
        /// <summary>
        /// Číslo popisné
        /// </summary>
        [JsonProperty("Number", NullValueHandling = NullValueHandling.Ignore)]
        public string Number { get; set; }
        /// <summary>
        /// Číslo orientační
        /// </summary>
        [JsonProperty("StreetNumber", NullValueHandling = NullValueHandling.Ignore)]
        public string StreetNumber { get; set; }
    }
}
