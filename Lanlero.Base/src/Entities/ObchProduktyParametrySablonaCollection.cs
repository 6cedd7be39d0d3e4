using System;
using System.Data.Common;

namespace Lanlero.Entities
{
    /// <summary>
    /// Represents a collection of ObchProduktyParametrySablona objects.
    /// </summary>
    [Serializable]
    public partial class ObchProduktyParametrySablonaCollection : EntityCollection<ObchProduktyParametrySablona>
    {
        /// <summary>
        /// Holds template records; adds nothing to the base collection.
        /// </summary>
        public ObchProduktyParametrySablonaCollection()
        {
        }
    }
}
