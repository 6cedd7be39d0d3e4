/*
 * Typed entity collection of ObjectChecklistRecord items; only the base constructor is called.
 */
using System;
using Lanlero.Entities;

namespace Lanlero.Entities {
    [Serializable()]
    public class ObjectChecklistRecordCollection : EntityCollection<ObjectChecklistRecord> {
        public ObjectChecklistRecordCollection() : base() {
        }
    }
}
