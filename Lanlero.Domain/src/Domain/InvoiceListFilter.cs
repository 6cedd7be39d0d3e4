using System;
using System.Collections.Generic;

namespace Lanlero.Domain
{
    /// <summary>
    /// Filter factur
    /// </summary>
    public class InvoiceListFilter : ListFilter
    {
        #region Public element

        /// <summary>
        /// Pouze nezaplacené faktury
        /// </summary>
        public bool Unpaid { get; set; }
        /// <summary>
        /// Pouze faktury po splatnosti
        /// </summary>
        public bool Overdue { get; set; }
        /// <summary>
        /// Id radu
        /// </summary>
        public string AgendaId { get; set; }
        /// <summary>
        /// Id entity
        /// </summary>
        public int? EntityId { get; set; }
        /// <summary>
        /// Id povolených entit
        /// </summary>
        public IEnumerable<int> EntityIdListRestrict { get; set; }
        /// <summary>
        /// Id partnera
        /// </summary>
        public int? PartId { get; set; }
        /// <summary>
        /// Id typu dokladu
        /// </summary>
        public string InvTypeId { get; set; }
        /// <summary>
        /// Id dimenzní vrstvy Nákladové středisko
        /// </summary>
        public int? CenterId { get; set; }
        /// <summary>
        /// Id dimenzní vrstvy Objekt
        /// </summary>
        public int? ObjId { get; set; }
        /// <summary>
        /// Id dimenzní vrstvy Projekt
        /// </summary>
        public int? ProjId { get; set; }
        /// <summary>
        /// Id dimenzní vrstvy Smlouva
        /// </summary>
        public int? SmlId { get; set; }
        /// <summary>
        /// Id registrace smlouvy
        /// </summary>
        public string ContractRegNum { get; set; }
        /// <summary>
        /// Pole stavů dokladů, ktere chci vracet
        /// </summary>
        public int[] StateIdList { get; set; }
        /// <summary>
        /// Pole stavů dokladů, ktere chci nevracet
        /// </summary>
        public int[] StateIdNot { get; set; }
        /// <summary>
        /// Id template ucetniho dokladu
        /// </summary>
        public int? InvTempId { get; set; }
        /// <summary>
        /// kód měny, do které se mají doklady přepočítávat
        /// </summary>
        public string CurrencyIdTarget { get; set; }
        /// <summary>
        /// Datum vystavení - od
        /// </summary>
        public DateTime? DateIssueFrom { get; set; }
        /// <summary>
        /// Datum vystavení - do
        /// </summary>
        public DateTime? DateIssueTo { get; set; }
        /// <summary>
        /// Datum zdan. plnění - od
        /// </summary>
        public DateTime? DateTaxFrom { get; set; }
        /// <summary>
        /// Datum zdan. plnění - do
        /// </summary>
        public DateTime? DateTaxTo { get; set; }
        /// <summary>
        /// Datum splatnosti - od
        /// </summary>
        public DateTime? DateDueFrom { get; set; }
        /// <summary>
        /// Datum splatnosti - do
        /// </summary>
        public DateTime? DateDueTo { get; set; }
        /// <summary>
        /// Datum dodání - od
        /// </summary>
        public DateTime? DateDeliveredFrom { get; set; }
        /// <summary>
        /// Datum dodání - do
        /// </summary>
        public DateTime? DateDeliveredTo { get; set; }
        /// <summary>
        /// Včetně otevřených dokladů
        /// </summary>
        public bool IncludeOpen { get; set; }
        /// <summary>
        /// Jen faktury, které nemají CP
        /// </summary>
        public bool WithoutProformaInvoice { get; set; }
        /// <summary>
        /// Jen doklady, které již mohou být exportovány dle podmínek accounting exportu
        /// </summary>
        public bool AccountingExportReady { get; set; }
        /// <summary>
        /// Včetně polozek dokladu v listu
        /// </summary>
        public bool IncludeItems { get; set; }
        /// <summary>
        /// Seznam kodu radu
        /// </summary>
        public string AgendaIdList { get; set; }
        /// <summary>
        /// Seznam ID nezobrazovaných faktur.
        /// </summary>
        public string FaktIdExclude { get; set; }
        /// <summary>
        /// Nepoužije se kontrola práv
        /// </summary>
        public bool DisableRights { get; set; }

        /// <summary>
        /// Seznam ID faktur, které se načítají. Zlepšení performance pro případ, že už je známe předem.
        /// </summary>
        public IEnumerable<int> InvIdList { get; set; }
        
        /// <summary>
        /// Vyloucit zrusene zaznamy
        /// </summary>
        public bool ExcludeCanceledRecords { get; set; }

        #endregion
    }
}
