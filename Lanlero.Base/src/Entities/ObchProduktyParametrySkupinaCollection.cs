using System;
using System.Data.Common;

namespace Lanlero.Entities
{
    /// <summary>
    /// Represents a collection of ObchProduktyParametrySkupina objects.
    /// </summary>
    [Serializable]
    public partial class ObchProduktyParametrySkupinaCollection : EntityCollection<ObchProduktyParametrySkupina>
    {
        /// <summary>
        /// Holds parameter group records; adds nothing to the base collection.
        /// </summary>
        public ObchProduktyParametrySkupinaCollection()
        {
        }
    }
}
