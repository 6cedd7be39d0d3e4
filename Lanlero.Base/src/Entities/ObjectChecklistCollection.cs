/*
 * Typed entity collection of ObjectChecklist items; only the base constructor is called.
 */
using System;
using Lanlero.Entities;

namespace Lanlero.Entities {
    [Serializable()]
    public class ObjectChecklistCollection : EntityCollection<ObjectChecklist> {
        public ObjectChecklistCollection() : base() {
        }
    }
}
