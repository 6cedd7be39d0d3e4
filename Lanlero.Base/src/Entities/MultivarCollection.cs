using System;

namespace Lanlero.Entities
{
    /// <summary>
    /// Represents a collection of Multivar objects.
    /// </summary>
    [Serializable]
    public class MultivarCollection : EntityCollection<Multivar>
    {
        /// <summary>
        /// Creates a new instance of the MultivarCollection class.
        /// </summary>
        public MultivarCollection()
        {
        }
    }
}
