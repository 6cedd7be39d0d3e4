/*
 * Holds vacation figures as settable amounts and derives totals from them on every read, so a
 * derived value reflects any later change to its inputs.
 */
namespace Lanlero.Domain
{
    public class VacationModel
    { 
        public decimal PerYear { get; set; }

        public decimal Transfered { get; set; }

        public decimal Entitlement { get; set; }

        public string EntitlementSource { get; set; }

        /// <summary>
        /// Entitlement 20 plus Transfered 5 gives 25.
        /// </summary>
        public decimal TotalEntitlement
        {
            get
            {
                return this.Entitlement + this.Transfered;
            }
        }

        /// <summary>
        /// Counts only days already taken, so planned days still appear as available here.
        /// </summary>
        public decimal CurrentBalance
        {
            get
            {
                return this.TotalEntitlement - this.Taken;
            }
        }

        public decimal Taken { get; set; }

        public decimal InPlan
        {
            get
            {
                return this.InPlanApproved + this.InPlanWaiting;
            }
        }

        public decimal InPlanApproved { get; set; }

        public decimal InPlanWaiting { get; set; }

        /// <summary>
        /// With TotalEntitlement 25, Taken 8 and InPlan 4, this gives 13, while CurrentBalance
        /// gives 17.
        /// </summary>
        public decimal Balance
        {
            get
            {
                return this.TotalEntitlement - this.Taken - this.InPlan;
            }
        }

        /// <summary>
        /// Nullable and not used by any derived total in this class.
        /// </summary>
        public decimal? Required { get; set; }

        public decimal? Remaining { get; set; }

        public string VacationUnit { get; set; }

        public string EventTypeName { get; set; }
    }
}
