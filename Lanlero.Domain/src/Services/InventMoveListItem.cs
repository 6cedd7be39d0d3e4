/*
 * Inventory movement row extended with display fields for the partner, entity, project, state,
 * agenda, stock, contract and order, plus a price and a translated movement type label.
 */
using Lanlero.Entities;
using System;

namespace Lanlero.Services
{
    public class InventMoveListItem : InventoryMovement
    {
        public string PartCode { get; set; }

        public string PartName { get; set; }

        public string EntityCode { get; set; }

        public string EntityName { get; set; }

        /// <summary>
        /// Číslo projektu
        /// </summary>
        public string ProjNumber { get; set; }

        public string ProjName { get; set; }

        public string StavNazev { get; set; }

        public string StavObrazek { get; set; }

        public string AgendaCode { get; set; }

        public string AgendaName { get; set; }

        public string StockCode { get; set; }

        public string StockName { get; set; }

        public string SmlCislo { get; set; }
        public Guid ObjedRecId { get; set; }
        public string ObjedCislo { get; set; }

        public decimal? Price { get; set; }

        /// <summary>
        /// Derived from the inherited InventMoveType code rather than stored.
        /// </summary>
        public string Type
        {
            get
            {
                // "P" gives the translated receipt label and "V" the translated issue label; any
                // other code, including null, falls to the default and yields an empty string.
                switch (this.InventMoveType)
                {
                    case "P":
                        return "Příjemka".Translate();

                    case "V":
                        return "Výdejka".Translate();

                    default:
                        return string.Empty;
                }
            }
        }
    }
}
