using System;

using Lanlero.Utils;
using Lanlero.Base;
using Lanlero.Common.Engine;
using Lanlero.Common.Utils.Convert;
using Lanlero.Data.SQL;

namespace Lanlero.Entities
{
    /// <summary>
    /// Typed collection of Vehicle entities; all behaviour is inherited.
    /// </summary>
    [Serializable]
    public class VehicleCollection : EntityCollection<Vehicle>
    {
        public VehicleCollection() : base()
        {
        }
    }
}
