/*
 * Typed serializable collection of ObchObjednavkyPolozky entities that adds no members of its own.
 */
using System;

namespace Lanlero.Entities
{
    [Serializable()]
    public class ObchObjednavkyPolozkyCollection : EntityCollection<ObchObjednavkyPolozky>
    {
        public ObchObjednavkyPolozkyCollection() { }
    }
}
