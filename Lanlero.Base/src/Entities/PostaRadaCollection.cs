using System;

namespace Lanlero.Entities
{
    /// <summary>
    /// This class can be used to store an collection of PostaRada objects.
    /// </summary>
    [System.Serializable]
    public class PostaRadaCollection : EntityCollection<PostaRada>
    {
        /// <summary>
        /// Typed collection of PostaRada records with no behaviour of its own beyond the base
        /// collection.
        /// </summary>
        public PostaRadaCollection() : base()
        {
        }
    }
}
