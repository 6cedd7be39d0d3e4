/*
 * Holds one row of a partner import. It covers identity and registration numbers, type and
 * customer/vendor flags, salesman and consultant, address and contact channels, and a contact
 * person. It also carries agenda, state, currency, bank account, payment and invoicing settings,
 * language, sector and a Rat entry. Many fields come as a code with a nullable id beside it, such
 * as AgendaCode with AgendaId or PayTypeCode with PayTypeId. Errors and UserParams are created in
 * the constructor.
 */
using System;
using System.Collections.Generic;

namespace Lanlero.Domain
{
    public class PartnerImportItem : IImportModel
    {
        public Guid RecId { get; set; }
        public int? PartId { get; set; }

        public string PartCode { get; set; }
        public string PartName { get; set; }

        public string PartRegNum { get; set; }
        public string VATId { get; set; }
        public string PartTaxNum { get; set; }

        /// <summary>
        /// The nullable flags here and below let an unset value stay distinct from false.
        /// </summary>
        public bool? IsActive { get; set; }
        public string PartDesc { get; set; }

        public string PartType { get; set; }
        public bool? PartIsCustomer { get; set; }
        public bool? PartIsVendor { get; set; }

        public string PerSaleCode { get; set; }
        public int? PerIdSalesman { get; set; }
        public string Salesman { get; set; }

        public string PerConsultantCode { get; set; }
        public string Consultant { get; set; }

        public string AddrCity { get; set; }
        public string AddrStreet { get; set; }
        public string AddrNumber { get; set; }
        public string AddrStreetNum { get; set; }

        public string CountryId { get; set; }

        public string AddrZIPCode { get; set; }
        public string PartPhone { get; set; }
        public string PartEmail { get; set; }
        public string PartWebUrl { get; set; }
        public string PartDataBox { get; set; }

        public string PerContFirstName { get; set; }
        public string PerContLastName { get; set; }

        public string PerContPhone { get; set; }
        public string PerContEmail { get; set; }
        public string PerContJobTitle { get; set; }

        public int? PerIdCont { get; set; }

        public string AgendaCode { get; set; }
        public string AgendaName { get; set; }
        public int? AgendaId { get; set; }

        public string StavKod { get; set; }

        public int? StateId { get; set; }
        public string StavObrazek { get; set; }
        public string StateName { get; set; }

        public string CurrencyId { get; set; }

        public string BankAccNumber { get; set; }
        public string BankAccCurrencyId { get; set; }

        public string PayTypeCode { get; set; }
        public int? PayTypeId { get; set; }
        public int? PartInvDueDays { get; set; }

        public string PartInvSendMethod { get; set; }
        public string PartInvDesc { get; set; }

        public string PartOrdMail { get; set; }
        public string PartInvMail { get; set; }
        public bool? PartDuplicateVS { get; set; }
        public string LangId { get; set; }

        public string PartBusRegistration { get; set; }

        public string SectorCode { get; set; }
        public int? SectorId { get; set; }
        public string SectorName { get; set; }

        public string RatKod { get; set; }
        public int? RatId { get; set; }
        public string RatNazev { get; set; }

        /// <summary>
        /// Each error pairs a property name (Item1) with a message (Item2).
        /// </summary>
        public List<Tuple<string, string>> Errors { get; set; }
        public List<UserParamImportModel> UserParams { get; set; }

        /// <summary>
        /// Appends every call, so repeated errors for one property are all kept. If Errors has been
        /// set to null, this throws NullReferenceException.
        /// </summary>
        public void AddError(string propertyName, string errorText)
        {
            Errors.Add(new Tuple<string, string>(propertyName, errorText));
        }


        /// <summary>
        /// Creates both lists so a new row can take errors and user parameters at once.
        /// </summary>
        public PartnerImportItem()
        {
            Errors = new List<Tuple<string, string>>();
            UserParams = new List<UserParamImportModel>();
        }
    }
}
