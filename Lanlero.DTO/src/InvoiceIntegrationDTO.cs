using System.Collections.Generic;

namespace Lanlero.DTO
{
    /// <summary>
    /// DTO faktury prodejní.
    /// </summary>
    public class InvoiceIntegrationDTO : InvoiceDTO
    {
        /// <summary>
        /// ID účetní jednotky.
        /// </summary>
        public int AgendaId { get; set; }
        /// <summary>
        /// Kód účetní jednotky.
        /// </summary>
        public string AgendaCode { get; set; }
        /// <summary>
        /// Reference objektu partnera.
        /// </summary>
        public System.Guid PartRecId { get; set; }
        /// <summary>
        /// Znovu zadat variabilní symbol.
        /// </summary>
        public bool PartDuplicateVS { get; set; }
        /// <summary>
        /// Externí kód partnera.
        /// </summary>
        public string PartExtId { get; set; }
        /// <summary>
        /// Reference objektu klienta.
        /// </summary>
        public System.Guid EntityRecId { get; set; }
        /// <summary>
        /// Znovu zadat variabilní symbol.
        /// </summary>
        public bool EntityDuplicateVS { get; set; }
        /// <summary>
        /// Externí kód klienta.
        /// </summary>
        public string EntityExtId { get; set; }
        /// <summary>
        /// Kód střediska.
        /// </summary>
        public string CenterCode { get; set; }
        /// <summary>
        /// Reference objektu střediska.
        /// </summary>
        public System.Guid CenterRecId { get; set; }
        /// <summary>
        /// Externí kód střediska.
        /// </summary>
        public string CenterExtId { get; set; }
        /// <summary>
        /// Kód zakázky.
        /// </summary>
        public string ProjectCode { get; set; }
        /// <summary>
        /// Externí reference zakázky.
        /// </summary>
        public System.Guid ProjectRecId { get; set; }
        /// <summary>
        /// Externí kód zakázky.
        /// </summary>
        public string ProjectExtId { get; set; }
        /// <summary>
        /// Interní kód typu platby.
        /// </summary>
        public string PayTypeCode { get; set; }
        /// <summary>
        /// Externí kód typu platby.
        /// </summary>
        public string PayTypeCodeExt { get; set; }
        /// <summary>
        /// Interní kód skupiny DPH.
        /// </summary>
        public string VatGroupCode { get; set; }
        /// <summary>
        /// Status po úspěšném procesu.
        /// </summary>
        public string StateIdSuccess { get; set; }
        /// <summary>
        /// Status po neúspěšném procesu.
        /// </summary>
        public string StateIdError { get; set; }
        /// <summary>
        /// Položky faktury.
        /// </summary>
        public List<InvoiceItemDTO> ItemList { get; set; }
        /// <summary>
        /// Rekapitulace DPH.
        /// </summary>
        public List<InvoiceVatItemDTO> VatItemList { get; set; }

        /// <summary>
        /// Inicializuje novou instanci třídy <see cref="InvoiceIntegrationDTO"/>.
        /// </summary>
        public InvoiceIntegrationDTO()
        {
            // Both lists start out empty rather than null, so an invoice with no items or VAT
            // lines can be looped over without a null check.
            ItemList = new List<InvoiceItemDTO>();
            VatItemList = new List<InvoiceVatItemDTO>();
        }
    }
}
