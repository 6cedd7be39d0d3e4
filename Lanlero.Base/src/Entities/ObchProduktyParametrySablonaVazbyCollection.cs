using System;
using System.Data.Common;

namespace Lanlero.Entities
{
    /// <summary>
    /// Represents a collection of ObchProduktyParametrySablonaVazby objects.
    /// </summary>
    [Serializable]
    public partial class ObchProduktyParametrySablonaVazbyCollection : EntityCollection<ObchProduktyParametrySablonaVazby>
    {
        /// <summary>
        /// Holds template-to-group link records; adds nothing to the base collection.
        /// </summary>
        public ObchProduktyParametrySablonaVazbyCollection()
        {
        }
    }
}
