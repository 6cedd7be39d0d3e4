/*
 * One row of the stock document list and its filter. Besides plain display fields, the row
 * computes DetailUrl, which chooses a detail page from ModuleId and appends RecId as the query
 * parameter rid. The filter narrows rows by product and, optionally, a single stock card.
 */
using System;

namespace Lanlero.Services
{
    /// <summary>
    /// Objekt reprezentující položku seznamu evidence dokladů Sklad
    /// </summary>
    public class ItemTransListItem
    {
        public int Id { get; set; }
        public string ModuleId { get; set; }
        public string AgendaName { get; set; }
        public string Number { get; set; }
        public decimal Qty { get; set; }
        public int MjId { get; set; }
        public string MjCode { get; set; }
        public string StockName { get; set; }
        public string ZakKod { get; set; }
        public string PartCode { get; set; }
        public string PartName { get; set; }
        public Guid RecId { get; set; }
        public DateTime Created { get; set; }
        public int StateId { get; set; }
        public string StateName { get; set; }
        public string StateImage { get; set; }

        /// <summary>
        /// Computed on each read; it depends on ModuleId and RecId, so both must be set before the
        /// URL is read.
        /// </summary>
        public string DetailUrl
        {
            get
            {
                // A row without a module yields the "#" link instead of throwing.
                if (this.ModuleId.IsNullOrEmpty())
                    return "#";

                string detailPage = string.Empty;

                // Each known module maps to exactly one page; a module not listed here throws, so
                // any new module that can appear in these rows needs its own branch.
                if (this.ModuleId == AppModule.Inventory.InventoryIssued)
                    detailPage = "inventory_issued_detail.aspx";

                else if (this.ModuleId == AppModule.Inventory.InventoryReceipt)
                    detailPage = "inventory_receipt_detail.aspx";

                else if (this.ModuleId == AppModule.Inventory.InventoryTransfer)
                    detailPage = "inventory_transfer_detail.aspx";

                else if (this.ModuleId == AppModule.InvoiceIssued)
                    detailPage = "invoice_issued_detail.aspx";

                else if (this.ModuleId == AppModule.BillingClaim)
                    detailPage = "op_detail.aspx";

                else if (this.ModuleId == AppModule.ServiSys.WorkOrder)
                    detailPage = "prov_workorder_detail.aspx";

                else if (this.ModuleId == AppModule.PurchaseOrder)
                    detailPage = "order_purch_detail.aspx";

                else if (this.ModuleId == AppModule.InvoiceReceived)
                    detailPage = "invoice_inc_detail.aspx";

                else
                    throw new Exception("Pro modul " + this.ModuleId + " není nastaveno url stránky detailu.");

                // For the receipt module and a RecId guid g this returns
                // "inventory_receipt_detail.aspx?rid=" followed by g in its default hyphenated
                // string form.
                return detailPage + "?rid=" + this.RecId.ToString();
            }
        }
    }

    /// <summary>
    /// ProdId is a non-nullable int, so an unset filter carries product id 0, while InventId stays
    /// null unless set.
    /// </summary>
    public class ItemTransListFilter : ListFilter
    {
        public int ProdId { get; set; }

        /// <summary>
        /// Filtrování pro konkrétní skladovou kartu
        /// </summary>
        public int? InventId { get; set; }
    }
}
