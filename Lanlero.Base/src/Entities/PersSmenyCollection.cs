/*
 * Typed, serializable EntityCollection of PersSmeny items with only a parameterless constructor.
 */
using System;

namespace Lanlero.Entities
{
    [Serializable]
    public class PersSmenyCollection : EntityCollection<PersSmeny>
    {
        public PersSmenyCollection()
            :base()
        {
        } // PersSmenyCollection

    } // PersSmenyCollection
} // Lanlero.Entities
