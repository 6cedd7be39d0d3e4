/*
 * Typed serializable collection of ObchObjednavkyVazby items that adds nothing beyond the base.
 */
using System;

namespace Lanlero.Entities
{
    [Serializable()]
    public class ObchObjednavkyVazbyCollection : EntityCollection<ObchObjednavkyVazby>
    {
        public ObchObjednavkyVazbyCollection()
        {}
    }
}
