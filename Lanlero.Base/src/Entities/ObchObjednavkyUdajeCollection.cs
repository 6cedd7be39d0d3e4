/*
 * Typed serializable collection of ObchObjednavkyUdaje items that adds nothing beyond the base.
 */
using System;

namespace Lanlero.Entities
{
    [Serializable()]
    public class ObchObjednavkyUdajeCollection : EntityCollection<ObchObjednavkyUdaje>
    {
        public ObchObjednavkyUdajeCollection()
        {}
    }
}
