/*
 * Inventory serial row extended with stock, item and project display fields. RecId and Type both
 * pick the linked document with the same precedence: the product guid when it is set, otherwise
 * the order guid, otherwise nothing.
 */
using System;
using Lanlero.Entities;

namespace Lanlero.Services
{
    public class InventorySerialListItem : InventorySerial
    {
        public string StockCode { get; set; }

        public string StockName { get; set; }

        public string ItemCode { get; set; }

        public string ItemName { get; set; }

        public Guid ProdRecId { get; set; }

        public Guid OrderRecId { get; set; }

        public Guid ProjRecId { get; set; }

        public string ProjNumber { get; set; }

        public string ProjName { get; set; }

        /// <summary>
        /// Všechen konkrétní doklad z ItemRecId dokladu
        /// </summary>
        public Guid RecId { get { if (this.ProdRecId != Guid.Empty) return this.ProdRecId;   else if (this.OrderRecId != Guid.Empty) return this.OrderRecId; else return Guid.Empty; } }

        /// <summary>
        /// "P" when ProdRecId is non-empty, else "O" when OrderRecId is non-empty, else an empty
        /// string; a row with both guids set reports "P", matching RecId returning ProdRecId.
        /// </summary>
        public string Type { get { if (this.ProdRecId != Guid.Empty) return "P"; else if (this.OrderRecId != Guid.Empty) return "O"; else return string.Empty; } }

    }
}
