/*
 * Typed, serializable collection of TravelTransferPlan items on the shared EntityCollection base.
 */
using System;

using Lanlero.Base;

namespace Lanlero.Entities
{
    [Serializable]
    public class TravelTransferPlanCollection : EntityCollection<TravelTransferPlan>
    {
        public TravelTransferPlanCollection() : base()
        {
        }
    }
}
