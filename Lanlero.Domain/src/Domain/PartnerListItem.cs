/*
 * Adds display columns to the inherited Partner: address, contact, sector, state, last and next
 * activity, priority, dimensions, workflow stage, agenda, contact person and bank account. There
 * is no logic and no constructor, so every string starts null, every bool false, plain value types
 * at their defaults and nullable ones null unless set.
 */
using Lanlero.Entities;
using System;

namespace Lanlero.Domain
{
    public class PartnerListItem : Partner
    {
        /// <summary>
        /// AddrId and AddrRecId are nullable, so a partner without a linked address can leave both
        /// null.
        /// </summary>
        public int? AddrId { get; set; }
        public Guid? AddrRecId { get; set; }
        public string Addr2 { get; set; }
        public string AddrCity { get; set; }
        public string AddrStreet { get; set; }
        public string AddrNumber { get; set; }
        /// <summary>
        /// AddrStreetNum is separate from AddrStreet and AddrNumber; nothing here builds it from
        /// them.
        /// </summary>
        public string AddrStreetNum { get; set; }
        public string AddrZIPCode { get; set; }
        public string PartPhone { get; set; }
        public string PartMobilePhone { get; set; }
        public string PartEmail { get; set; }
        public string PartFax { get; set; }
        public string PartDataBox { get; set; }
        public string SectorCode { get; set; }
        public string SectorName { get; set; }
        public string RatKod { get; set; }
        public string RatNazev { get; set; }
        /// <summary>
        /// Plain bool, so it reads false when not set, unlike the nullable PartIsCustomer and
        /// PartIsVendor below.
        /// </summary>
        public bool IsVATPayer { get; set; }
        public DateTime? Inserted { get; set; }
        public DateTime? Updated { get; set; }
        public string StavObrazek { get; set; }
        public string StavNazev { get; set; }
        public string StavKod { get; set; }
        public string StavBgColor { get; set; }
        public string StavTextColor { get; set; }
        public string Solver { get; set; }
        /// <summary>
        /// LastActivity and NextActivityDate are nullable dates and stay null when unset.
        /// </summary>
        public DateTime? LastActivity { get; set; }
        public DateTime? NextActivityDate { get; set; }
        public string NextActivityName { get; set; }
        public string Salesman { get; set; }
        public string Consultant { get; set; }
        /// <summary>
        /// The *Last and *Next activity groups are parallel sets of columns, except that only the
        /// Last set has a Text column.
        /// </summary>
        public string ActivityTypeLast { get; set; }
        public string ActivityTextLast { get; set; }
        public string ActivityCategoryLast { get; set; }
        public string ActivitySourceLast { get; set; }
        public string ActivityDescLast { get; set; }
        public string ActivityStateLast { get; set; }
        public string ActivityTypeNext { get; set; }
        public string ActivityCategoryNext { get; set; }
        public string ActivitySourceNext { get; set; }
        public string ActivityDescNext { get; set; }
        public string ActivityStateNext { get; set; }
        public string PriorityCode { get; set; }
        public string PriorityName { get; set; }
        public string PriorityIcon { get; set; }
        public string PriorityColor { get; set; }
        /// <summary>
        /// Nullable, so an unset position is null rather than 0.
        /// </summary>
        public int? PriorityPosition { get; set; }
        public string Dim1 { get; set; }
        public string Dim2 { get; set; }
        public string Dim3 { get; set; }
        public string Dim4 { get; set; }
        public string Dim5 { get; set; }
        public string LastActivitySubject { get; set; }
        public string NextActivitySubject { get; set; }
        /// <summary>
        /// WfStageId is nullable but WfStagePosition is a plain int, so the position reads 0 even
        /// when no stage is set.
        /// </summary>
        public int? WfStageId { get; set; }
        public string WfStageCode { get; set; }
        public string WfStageName { get; set; }
        public string WfStageIcon { get; set; }
        public string WfStageImg { get; set; }
        public string WfStageColor { get; set; }
        public string WfStageBgColor { get; set; }
	
        public int WfStagePosition { get; set; }
	
        public string LabelHtml { get; set; }
        public string PerSaleName { get; set; }
        public string PerSaleCode { get; set; }
        public string PerConsultantCode { get; set; }

        /// <summary>
        /// Указывет на таблицу Agenda
        /// </summary>
        public string AgendaCode { get; set; }

        /// <summary>
        /// Указывет на таблицу Agenda
        /// </summary>
        public string AgendaName { get; set; }

        public string VATId { get; set; }

        public string PerContFirstName { get; set; }
        public string PerContCode { get; set; }
        public string PerContJobTitle { get; set; }
        /// <summary>
        /// PerIdCont is the only id among the PerCont* columns; the rest are text.
        /// </summary>
        public int? PerIdCont { get; set; }
        public string PerContEmail { get; set; }
        public string PerContPhone { get; set; }
        public string PerContLastName { get; set; }
        public string BankAccNumber { get; set; }
        public string BankCode { get; set; }
        public string BankAccIBAN { get; set; }
        public string BankAccCurrencyId { get; set; }
        public string PayTypeCode { get; set; }
        public string PartOrdMail { get; set; }
        public string PartInvMail { get; set; }
        /// <summary>
        /// Nullable bools, so each has three states: unset, true or false.
        /// </summary>
        public bool? PartIsCustomer { get; set; }
        public bool? PartIsVendor { get; set; }
    }
}
