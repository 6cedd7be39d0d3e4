using Lanlero.Core;
using Lanlero.Entities;

namespace Lanlero.Domain
{
    public partial class TravelCostItem: TravelCost
    {
        /// <summary>
        /// Flag to add a new row to modifying collection
        /// </summary>
        public bool IsNew { get; set; }

        /// <summary>
        /// Flag to show a row in modifying collection.
        /// If false, the row is keeped in collection but marked as hide
        /// </summary>
        public bool IsVisible { get; set; }

        /// <summary>
        /// true/false for delete of record TravelCost
        /// </summary>
        public bool IsDeleted { get; set; }

        /// <summary>
        /// ItemId new id to listTravelCostItems
        /// </summary>
        public int ItemIdNew { get; set; }

        /// <summary>
        /// Indicator if an item is ready to be deleted in collection
        /// </summary>
        public bool ItemToDelete => !IsNew && IsDeleted;


        /// <summary>
        /// Total cost
        /// </summary>
        public decimal TotalCost { get; set; }

        /// <summary>
        /// Travel cost
        /// </summary>
        public decimal TravelCost { get; set; }


        /// <summary>
        /// Konstruktor
        /// </summary>
        public TravelCostItem()
            : this(true)
        {
        }

        /// <summary>
        /// Konstruktor
        /// </summary>
        /// <param name="isVisible"></param>
        public TravelCostItem(bool isVisible = true)
        {
            // Rows default to visible; a row created hidden stays in the collection so the UI can
            // show it later.
            IsVisible = isVisible;
        }
    }
}
