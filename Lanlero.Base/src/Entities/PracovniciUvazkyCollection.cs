/*
 * Declares a serializable collection of PracovniciUvazky entities, adding nothing to
 * EntityCollection.
 */
using System;

namespace Lanlero.Entities
{
    [Serializable]
    public class PracovniciUvazkyCollection : EntityCollection<PracovniciUvazky>
    {
        public PracovniciUvazkyCollection() : base() { }
    }
}
