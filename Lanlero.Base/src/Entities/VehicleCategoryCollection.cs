/*
 * Typed, serializable collection of VehicleCategory items on the EntityCollection base.
 */
using System;

using Lanlero.Base;

namespace Lanlero.Entities
{
    [Serializable]
    public class VehicleCategoryCollection : EntityCollection<VehicleCategory>
    {
        public VehicleCategoryCollection() : base()
        {
        }
    }
}
