using System;

using Lanlero.Utils;
using Lanlero.Base;
using Lanlero.Common.Engine;
using Lanlero.Common.Utils.Convert;
using Lanlero.Data.SQL;

namespace Lanlero.Entities
{
    /// <summary>
    /// Typed collection of VehicleCategory entities; it only calls the base constructor.
    /// </summary>
    [Serializable]
    public class VehicleCategoryCollection : EntityCollection<VehicleCategory>
    {
        public VehicleCategoryCollection() : base()
        {
        }
    }
}
