using System;
using System.Data.Common;

namespace Lanlero.Entities
{
    /// <summary>
    /// Represents a collection of ObchProduktyPartneri objects.
    /// </summary>
    [Serializable]
    public partial class ObchProduktyPartneriCollection : EntityCollection<ObchProduktyPartneri>
    {
        /// <summary>
        /// Holds partner assignment records; adds nothing to the base collection.
        /// </summary>
        public ObchProduktyPartneriCollection()
        {
        }
    }
}
