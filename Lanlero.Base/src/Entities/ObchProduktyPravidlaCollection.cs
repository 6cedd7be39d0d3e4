using System;
using System.Data.Common;

namespace Lanlero.Entities
{
    /// <summary>
    /// Represents a collection of ObchProduktyPravidla objects.
    /// </summary>
    [Serializable]
    public partial class ObchProduktyPravidlaCollection : EntityCollection<ObchProduktyPravidla>
    {
        /// <summary>
        /// Holds product rule records; adds nothing to the base collection.
        /// </summary>
        public ObchProduktyPravidlaCollection()
        {
        }
    }
}
