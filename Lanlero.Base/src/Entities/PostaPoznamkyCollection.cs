using System;

namespace Lanlero.Entities
{
    /// <summary>
    /// This class can be used to store an collection of PostaPoznamky objects.
    /// </summary>
    [System.Serializable]
    public class PostaPoznamkyCollection : EntityCollection<PostaPoznamky>
    {
        /// <summary>
        /// Typed collection of PostaPoznamky records with no behaviour of its own beyond the base
        /// collection.
        /// </summary>
        public PostaPoznamkyCollection() : base()
        {
        }
    }
}
