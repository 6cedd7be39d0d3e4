using System;

namespace Lanlero.Entities
{
    /// <summary>
    /// This class can be used to store an collection of PostaRadaTyp objects.
    /// </summary>
    [System.Serializable]
    public class PostaRadaTypCollection : EntityCollection<PostaRadaTyp>
    {
        /// <summary>
        /// Typed collection of PostaRadaTyp records with no behaviour of its own beyond the base
        /// collection.
        /// </summary>
        public PostaRadaTypCollection() : base()
        {
        }
    }
}
