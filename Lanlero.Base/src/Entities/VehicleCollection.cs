/*
 * Typed, serializable collection of Vehicle items on the EntityCollection base.
 */
using System;

using Lanlero.Base;

namespace Lanlero.Entities
{
    [Serializable]
    public class VehicleCollection : EntityCollection<Vehicle>
    {
        public VehicleCollection() : base()
        {
        }
    }
}
