using System;
using System.Collections.Generic;

namespace Lanlero.Domain
{
    /// <summary>
    /// Filter for the accounting item list; null values and empty lists mean the condition is not
    /// applied.
    /// </summary>
    public class AccountingItemListFilter : ListFilter
    {
        public int? DokRadaId { get; set; } // Typ dokladu
        public int? PartId { get; set; } // Partner/Klient
        public int? HdId { get; set; } // HD (value is id of ticket)
        public int? TypSekce { get; set; } // Typ stavu sekce  
        public int? CinId { get; set; } // Uzivatel
        public int? DatumPlneniMesic { get; set; } // Mesic plneni
        public int? DatumPlneniRok { get; set; } // Rok plneni
        /// <summary>
        /// Despite the name this month and the year below filter on the accounting date, while the
        /// comment speaks of the ticket.
        /// </summary>
        public int? DatumUcetniMesic { get; set; } // Mesic HD
        public int? DatumUcetniRok { get; set; } // Rok HD
        public int? DokRadaIdHD { get; set; } // Doklad rada HD (for agenda link filter to work)
        public int? DokRadaIdOP { get; set; } // Doklad rada OP (for agenda link filter to work)
        public string ManKod { get; set; } // Objednavky u vystavene faktury
        /// <summary>
        /// Not nullable, so an unset value filters as zero, unlike TypSekce above.
        /// </summary>
        public int StavSekce { get; set; } // Typ stavu sekce
        public DateTime? StavHdDatum { get; set; } // Datum stavu HD

        public DateTime? DateTo { get; set; }
        public int? ObjId { get; set; }
        public List<int> StavHDList { get; set; }
        public List<int> UkonTypIdList { get; set; }
        public bool ZobraziVse { get; set; }
        public bool ShowSummarization { get; set; }
        public int? OpstId { get; set; }
        
        public string CisloFaktury { get; set; }
        public int StavOP { get; set; }

        public string SekceIdList { get; set; }
        public string ExDataFilter { get; set; }

        /// <summary>
        /// The lists start empty so callers can add ids without a null check, and an empty list
        /// means no filter on that column.
        /// </summary>
        public AccountingItemListFilter()
        {
            this.StavHDList = new List<int>();
            this.UkonTypIdList = new List<int>();
        }
    }
}
