using System;

namespace Lanlero.Entities
{
    /// <summary>
    /// This class can be used to store an collection of PostaTyp objects.
    /// </summary>
    [System.Serializable]
    public class PostaTypCollection : EntityCollection<PostaTyp>
    {
        /// <summary>
        /// Typed collection of PostaTyp records with no behaviour of its own beyond the base
        /// collection.
        /// </summary>
        public PostaTypCollection() : base()
        {
        }
    }
}
