using System;
using System.Data.Common;

namespace Lanlero.Entities
{
    /// <summary>
    /// Represents a collection of ObchProduktyParametrySkupinaVazby objects.
    /// </summary>
    [Serializable]
    public partial class ObchProduktyParametrySkupinaVazbyCollection : EntityCollection<ObchProduktyParametrySkupinaVazby>
    {
        /// <summary>
        /// Holds product-to-group link records; adds nothing to the base collection.
        /// </summary>
        public ObchProduktyParametrySkupinaVazbyCollection()
        {
        }
    }
}
