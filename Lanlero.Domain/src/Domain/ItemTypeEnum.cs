namespace Lanlero.Domain
{
    /// <summary>
    /// Class represents enum values for ItemType enumeration which is used for description of 
    /// invoice items. K = CatalogueItem | I = ItemType | P = Project
    /// </summary>
    public enum ItemTypeEnum
    {
        /// <summary>
        /// Letter names match the summary codes; values are 0 to 2, not the letters.
        /// </summary>
        K = 0,
        I = 1,
        P = 2
    }
}
