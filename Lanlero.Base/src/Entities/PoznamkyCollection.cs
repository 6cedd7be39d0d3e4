using System;

namespace Lanlero.Entities
{
    /// <summary>
    /// This class can be used to store an collection of Poznamky objects.
    /// </summary>
    [System.Serializable]
    public class PoznamkyCollection : EntityCollection<Poznamky>
    {
        /// <summary>
        /// Typed collection of Poznamky records with no behaviour of its own beyond the base
        /// collection.
        /// </summary>
        public PoznamkyCollection() : base()
        {
        }
    }
}
