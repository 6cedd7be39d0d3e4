using Lanlero.Base;

namespace Lanlero.Domain
{
    /// <summary>
    /// Class represents enum values for DocuXMeaningTypeCategory enumeration which is used for defining different filing categories.
    /// </summary>
    public enum DocuXMeaningTypeCategoryEnum
    {
        /// <summary>
        /// None meaning
        /// </summary>
        None = 0,

        /// <summary>
        /// Header category for invoice header group
        /// </summary>
        Header = 1,

        /// <summary>
        /// Category for creation of items for INVOICE_ITEMS
        /// </summary>
        Items = 2,

        /// <summary>
        /// Tax category for INVOICE_TAX_RATE
        /// </summary>
        Tax = 3,

        /// <summary>
        /// Files category for DOCUMENT and DOCUMENT_DATA
        /// </summary>
        Files = 4
    }
}
