using System;

using Lanlero.Utils;
using Lanlero.Base;
using Lanlero.Common.Engine;
using Lanlero.Common.Utils.Convert;
using Lanlero.Data.SQL;

namespace Lanlero.Entities
{
    /// <summary>
    /// Typed collection of TravelTransferPlan entities; it only calls the base constructor.
    /// </summary>
    [Serializable]
    public class TravelTransferPlanCollection : EntityCollection<TravelTransferPlan>
    {
        public TravelTransferPlanCollection() : base()
        {
        }
    }
}
