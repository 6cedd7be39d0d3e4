using System;

namespace Lanlero.Domain
{
    /// <summary>
    /// Criteria for the project worksheet list. Null ids leave that criterion unrestricted.
    /// </summary>
    public class ProjectWorksheetListFilter : ListFilter
    {
        public int? AgendaId { get; set; }
        public int? PartId { get; set; }

        /// <summary>
        /// Zakázka z objednávky.
        /// </summary>
        public int? SmlId { get; set; }

        /// <summary>
        /// Zakázka z cenové nabídky.
        /// </summary>
        public int? QuoteId { get; set; }

        /// <summary>
        /// Podřízená organizace.
        /// </summary>
        public int? EntityId { get; set; }

        public int? CenterId { get; set; }
        public int? ProjId { get; set; }

        /// <summary>
        /// Vedoucí projektu.
        /// </summary>
        public int? PerIdManager { get; set; }

        /// <summary>
        /// Pouze zakázky, které nejsou z cenových nabídek.
        /// </summary>
        public bool WithoutQuotes { get; set; }

        /// <summary>
        /// Komoditní skupina převodní cenové soustavy.
        /// </summary>
        public int? TransferProdId { get; set; }

        /// <summary>
        /// Seznam status oddělený čárkou.
        /// </summary>
        public string StateIdList { get; set; }

        /// <summary>
        /// Cílový kód měny pro která mají být sčítané hodnoty z ostatních měn (pro zakázky cizí měně).
        /// </summary>
        public string CurrencyIdTarget { get; set; }

        /// <summary>
        /// Pouze zakázky, na kterých má uživatel roli řešitele.
        /// </summary>
        public bool IAmSolver { get; set; }

        /// <summary>
        /// Příznak, že se jedná o report (nezobrazovaný v hlavní části aplikace).
        /// </summary>
        public bool IsReport { get; set; }

        /// <summary>
        /// Minimální milný kámen.
        /// </summary>
        public DateTime? DateFrom { get; set; }

        /// <summary>
        /// Maximální milný kámen.
        /// </summary>
        public DateTime? DateTo { get; set; }

        /// <summary>
        /// Objekt.
        /// </summary>
        public int? ObjId { get; set; }

        /// <summary>
        /// Zahrnout podřízené objekty.
        /// </summary>
        public bool ObjWithChildren { get; set; }
    }
}
