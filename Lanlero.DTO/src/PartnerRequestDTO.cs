using System.Collections.Generic;
using FluentValidation;
using Lanlero.Domain;
using Lanlero.DTO.Validators;
using Newtonsoft.Json;

namespace Lanlero.DTO
{
    /// <summary>
    /// Objekt, který v POST a PUT requestu na Partner API může obsahovat tzv. stínové entity.
    /// </summary>
    /// <remarks>
    /// Stínová entita je ve skutečnosti partner, nad kterým požadujeme provedení manipulace zasláním jeho "reálného" JSON objektu.
    /// Stínová entita obsahuje pouze jeden prvek a to pojmenování stínové entity. V případě POST a PUT requestů na partner API v předmětné
    /// části JSON objektu pouze očekáváme z naší strany existenci právě jednoho jména, <br /><br />
    /// Příklad:<br />
    /// {<br/>
    /// “Code”: “AZ”,<br/>
    /// “Name”: “{{ConsignmentAddress}}”,<br/>
    /// “EntityType”: “CUSTOMER”,<br/>
    /// “IsVatPayer”: “false”,<br/>
    /// “CountryId”: “CZ” ...<br/>
    /// }<br/>
    /// kde "ConsignmentAddress" v nadpisu je jménem stínové entity<br /><br />
    /// Princip je takový, že POST/PUT nesmí obsahovat více než jednu stínovou entitu.
    /// </remarks>
    public class PartnerRequestDTO : PartnerBaseDTO
    {
        /// <summary>
        /// Adresa (včetně země) partnera
        /// </summary>
        public AddressRequestDTO Address { get; set; }
        /// <summary>
        ///  Kolekce, která přiřazuje nadřízené partnery k aktuálně získávanému/vytvářenému partnerovi
        /// </summary>
        public IEnumerable<PartnerLinkedSubjectRequestDTO> SuperiorPartners { get; set; }
        /// <summary>
        ///  Kolekce, která přiřazuje podřízené partnery k aktuálně získávanému/vytvářenému partnerovi
        /// </summary>
        public IEnumerable<PartnerLinkedSubjectRequestDTO> SubordinatePartners { get; set; }
        /// <summary>
        /// Kolekce právnických entit (partnerů), které spravujeme
        /// </summary>
        public IEnumerable<PartnerEntityRequestDTO> Entities { get; set; }
        /// <summary>
        /// Kolekce bankovních účtů partnera
        /// </summary>
        public IEnumerable<BankAccountRequestDTO> BankAccounts { get; set; }
        /// <summary>
        /// Kolekce VAT registrací partnera (tedy např. EU_VAT (CZxxxxxxxxx), CZ_VAT_0 (xxxxxxxxx) atp. 
        /// </summary>
        public IEnumerable<PartnerVatRequestDTO> VatRegistrations { get; set; }
        /// <summary>
        /// Kolekce kontaktů přiřazených k aktuálně získávanému/vytvářenému partnerovi
        /// </summary>
        public IEnumerable<ContactRequestDTO> Contacts { get; set; }
        /// <summary>
        /// Kolekce tzv. "personální kontaktů" (email, tel. atp. k partnerovi)
        /// </summary>
        public IEnumerable<PartnerContactPersonRequestDTO> PersonContacts { get; set; }

        /// <summary>
        /// The collections start empty so a request that omits them reads as "none".
        /// SuperiorPartners, SubordinatePartners and PersonContacts are not set here and stay null
        /// when omitted.
        /// </summary>
        public PartnerRequestDTO()
        {
            this.Entities = new List<PartnerEntityRequestDTO>();
            this.BankAccounts = new List<BankAccountRequestDTO>();
            this.VatRegistrations = new List<PartnerVatRequestDTO>();
            this.Contacts = new List<ContactRequestDTO>();
        }
    }

    /// <summary>
    /// Validates partner POST and PUT bodies. Rules are evaluated separately, so one field can
    /// report several messages.
    /// </summary>
    public class PartnerRequestValidator : AbstractValidator<PartnerRequestDTO>
    {
        public PartnerRequestValidator()
        {            
            // NotEmpty and Length are kept as separate rules, so an empty code gets the "required"
            // message and an over-long code gets the length message.
            RuleFor(x => x.Code).NotEmpty().WithMessage("Kód partnera je povinný údaj.");
            // FluentValidation skips Length for null, so a missing code fails only the NotEmpty
            // rule.
            RuleFor(x => x.Code).Length(1, 20).WithMessage("Maximální délka kódu partnera je 20 znaků.");
            RuleFor(x => x.Name).NotEmpty().WithMessage("Název partnera je povinný údaj.");
            // Names from 1 to 200 characters pass. A name of 201 characters fails with the maximum
            // length message.
            RuleFor(x => x.Name).Length(1, 200).WithMessage("Maximální délka názvu partnera je 200 znaků.");
            // The RegNumber check depends on CountryId. The message gives 6 to 15 characters when
            // a registration number is required.
            RuleFor(x => x.RegNumber).SetValidator(new PartnerRegNumValidator<PartnerRequestDTO, string>()).WithMessage("IČO je povinné pro dané CountryId a musí být v rozmezí od 6 do 15 znaků (včetně).");
            // A country code must be exactly two characters, and a null code passes this rule. The
            // same holds for the three-character currency code below.
            RuleFor(x => x.CountryId).Length(2).WithMessage("Kód státu musí obsahovat 2 znaky (CZ, SK, DE).");
            RuleFor(x => x.CurrencyId).Length(3).WithMessage("Kód měny musí obsahovat 3 znaky (CZK, USD, EUR).");
            // {ValueList} in these messages is a placeholder that the custom validators are
            // expected to fill with the allowed codes.
            RuleFor(x => x.Groups).SetValidator(new PartnerGroupListValidator<PartnerRequestDTO, string>()).WithMessage("Zadané kódy musí odpovídat následujícím skupinám - {ValueList}.");
            RuleFor(x => x.InvoiceType).SetValidator(new InvoiceTypeValidator<PartnerRequestDTO, string>()).WithMessage("Zadaný kód musí odpovídat následujícím typům - {ValueList}.");
            RuleFor(x => x.InvoiceSendMethods).SetValidator(new InvoiceSendMethodValidator<PartnerRequestDTO, string>()).WithMessage("Zadaný kód musí odpovídat následujícím metodám - {ValueList}.");
            RuleFor(x => x.PartnerType).SetValidator(new PartnerTypeValidator<PartnerRequestDTO, PartnerType>()).WithMessage("Zadaný typ musí odpovídat jednomu z následujících typů - {ValueList}.");
            // Whether a tax number is required depends on the partner's CountryId.
            RuleFor(x => x.TaxNumber).SetValidator(new PartnerVATIdValidator<PartnerRequestDTO, string>()).WithMessage("DIČ je povinné pro dané CountryId.");
            // ExtId may be null or empty. Only a length over 50 characters fails.
            RuleFor(x => x.ExtId).MaximumLength(50).WithMessage("Maximální délka unikátního identifikátoru je 50 znaků.");
        }
    }
}
