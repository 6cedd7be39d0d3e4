/*
 * Typed serializable collection of ObchObjednavkyPrilohy items that adds nothing beyond the base.
 */
using System;

namespace Lanlero.Entities
{
    [Serializable()]
    public class ObchObjednavkyPrilohyCollection : EntityCollection<ObchObjednavkyPrilohy>
    {
        public ObchObjednavkyPrilohyCollection()
        { }
    }
}
