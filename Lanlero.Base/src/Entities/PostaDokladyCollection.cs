using System;

namespace Lanlero.Entities
{
    /// <summary>
    /// This class can be used to store an collection of PostaDoklady objects.
    /// </summary>
    [System.Serializable]
    public class PostaDokladyCollection : EntityCollection<PostaDoklady>
    {
        /// <summary>
        /// Typed collection of PostaDoklady records with no behaviour of its own beyond the base
        /// collection.
        /// </summary>
        public PostaDokladyCollection() : base()
        {
        }
    }
}
