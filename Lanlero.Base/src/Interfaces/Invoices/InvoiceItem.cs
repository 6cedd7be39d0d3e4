using System.Collections.Generic;

namespace Lanlero.Interfaces.Invoices
{
    /// <summary>
    /// One invoice line; FaktId ties it to its header.
    /// </summary>
    public class InvoiceItem
    {

        /// <summary> PK záznamu </summary>
        public int FaktPolId { get; set; }
        /// <summary> FK z tabulky Faktury </summary>
        public int FaktId { get; set; }
        /// <summary> Kód položky </summary>
        public string FaktPolKod { get; set; } 
        /// <summary> Název položky </summary>
        public string FaktPolNazev { get; set; } 
        /// <summary> Množství </summary>
        public decimal FaktPolMnozstvi { get; set; } 
        /// <summary> Sazba DPH </summary>
        public decimal FaktPolDphSazba { get; set; } 
        /// <summary> Jednotka k položce </summary>
        public string MjKodEx { get; set; } 
        /// <summary> FK na typ DPH </summary>
        public string DphKodEx { get; set; } 
        /// <summary> Pronájem </summary>
        public string UcetIdL { get; set; } 
        /// <summary> Prodej </summary>
        public string UcetIdP { get; set; } 
        /// <summary> Cena 1j + DPH </summary>
        public decimal FaktPolCenaVce { get; set; } 
        /// <summary> Cena 1j bez DPH </summary>
        public decimal FaktPolCenaBez { get; set; } 
        /// <summary> Cena celkem bez DPH </summary>
        public decimal FaktPolCenaClkBez { get; set; } 
        /// <summary> Cena celkem s DPH </summary>
        public decimal FaktPolCenaClkVce { get; set; } //Cena celkem s DPH
        /// <summary> Celk.částka </summary>
        public decimal FaktPolCena { get; set; } 
        /// <summary> Celk.částka (vč.slevy) </summary>
        public decimal FaktPolCenaCelkem { get; set; } 
        /// <summary>
        /// Posting code on the line, the same name as on the header.
        /// </summary>
        public string PredkontKodExt { get; set; }


    }

    public class InvoiceItemCollection : List<InvoiceItem>
    {

    }
}
