using System;
using System.Data.Common;

namespace Lanlero.Entities
{
    /// <summary>
    /// Represents a collection of ObchProduktyParametryVazby objects.
    /// </summary>
    [Serializable]
    public partial class ObchProduktyParametryVazbyCollection : EntityCollection<ObchProduktyParametryVazby>
    {
        /// <summary>
        /// Holds group-to-parameter link records; adds nothing to the base collection.
        /// </summary>
        public ObchProduktyParametryVazbyCollection()
        {
        }
    }
}
