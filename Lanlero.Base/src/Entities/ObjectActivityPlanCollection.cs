/*
 * Typed entity collection of ObjectActivityPlan items, adding nothing beyond the base constructor.
 */
using System;
using Lanlero.Entities;

namespace Lanlero.Entities {
    [Serializable()]
    public class ObjectActivityPlanCollection : EntityCollection<ObjectActivityPlan> {
        public ObjectActivityPlanCollection() : base() {
        }
    }
}
