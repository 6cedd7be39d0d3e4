/*
 * Plain data holders for an invoice header and its collection. The header owns a list of invoice
 * items and has no behaviour beyond creating that list.
 */
using System;
using System.Collections.Generic;

namespace Lanlero.Interfaces.Invoices
{
    public class InvoiceHeader
    {

        public int FaktId { get; set; }
        public string FaktCislo { get; set; }
        /// <summary>
        /// These dates are non-nullable, so an unset one reads as DateTime.MinValue rather than
        /// null.
        /// </summary>
        public DateTime FaktDatVystaveni { get; set; }
        public DateTime FaktDatPlneni { get; set; }
        public DateTime FaktDatSplatnost { get; set; }
        public DateTime FaktDatUcetni { get; set; }
        public string FaktPoznamka { get; set; }
        public string FaktVarSymbol { get; set; }
        public string FaktKonstSymb { get; set; }
        public string FaktOdbFirma { get; set; }
        public string FaktOdbICO { get; set; }
        public string FaktOdbDIC { get; set; }
        public string FaktOdbPrijmeni { get; set; }
        public string FaktOdbJmeno { get; set; }
        public string FaktOdbUlice { get; set; }
        public string FaktOdbMesto { get; set; }
        public string FaktOdbPSC { get; set; }
        public string FaktDodICO { get; set; }
        public string UhrKodExt { get; set; }
        public string UhrKodExt2 { get; set; }
        public string DoprKodExt { get; set; }
        public string FaktObjedCislo { get; set; }
        public string PartKodOdb { get; set; }
        public string PartKodDod { get; set; }
        public int DokRadaId { get; set; }
        public string DokRadaKod { get; set; } // řady
        public string DokRadaKodUct { get; set; }
        public string ZdrojKodUct { get; set; }
        public string DphSkupKod { get; set; }
        public string PredkontKodExt { get; set; }
        /// <summary>
        /// Amounts default to 0 when not set.
        /// </summary>
        public decimal FaktCastka { get; set; }
        public decimal FaktCastkaVceDph { get; set; }
        public decimal FaktCastkaDph { get; set; }

        public string StrKod { get; set; }

        public string ProjNumber { get; set; }

        public string CinKod { get; set; }

        /// <summary>
        /// The flag and the nullable amount are separate, so a header can carry the flag with no
        /// amount, and a null amount can be told apart from zero.
        /// </summary>
        public bool FaktJeZaokrouhleni { get; set; }
        public decimal? FaktCenaZaokrouhleni { get; set; }

        public InvoiceItemCollection Items { get; set; }

        public InvoiceHeader()
        {

            // Items starts empty, so a new header can take items without a null check; code that
            // assigns the property can still set it to null.
            Items = new InvoiceItemCollection();
        }
    }

    public class InvoiceHeaderCollection : List<InvoiceHeader>
    {

    }
}
