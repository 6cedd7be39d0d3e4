using System;

namespace Lanlero.Domain
{
    public partial class ProjectBudgetListItem
    {
        /// <summary>
        /// Id for objitem, otherwise orditem or invitem
        /// </summary>
        public int ItemId { get; set; }

        /// <summary>
        /// Dokument code
        /// </summary>
        public string ItemCode { get; set; }

        /// <summary>
        /// document object name
        /// </summary>
        public string ItemName { get; set; }

        /// <summary>
        /// document object unit
        /// </summary>
        public decimal? ItemQty { get; set; }

        /// <summary>
        /// unit code
        /// </summary>
        public string UnitCode { get; set; }

        /// <summary>
        /// price
        /// </summary>
        public decimal? ItemPrice { get; set; }

        /// <summary>
        /// totalNet
        /// </summary>
        public decimal? ItemTotalNet { get; set; }

        /// <summary>
        /// recid of rec
        /// </summary>
        public Guid RecId { get; set; }

        /// <summary>
        /// Reference table of item
        /// </summary>
        public string TableRef { get; set; }

        /// <summary>
        /// pointer to objitem
        /// </summary>
        public int? ItemIdCost { get; set; }

        /// <summary>
        /// CurrencyId
        /// </summary>
        public string CurrencyId { get; set; }


        /// <summary>
        /// Flags order rows with no linked cost item. It holds only when ItemIdCost is null and
        /// TableRef is exactly "ObchObjednavky" (case-sensitive), so invoice or other rows never
        /// show the mark.
        /// </summary>
        public bool ShowExclamationMark => !ItemIdCost.HasValue && TableRef == "ObchObjednavky";
    }
}
