/*
 * Typed entity collection of ObjectChecklistData items; only the base constructor is called.
 */
using System;
using Lanlero.Entities;

namespace Lanlero.Entities {
    [Serializable()]
    public class ObjectChecklistDataCollection : EntityCollection<ObjectChecklistData> {
        public ObjectChecklistDataCollection() : base() {
        }
    }
}
