using System;

namespace Lanlero.Workflow
{
    /// <summary>
    /// The workflow step an activity runs in: the action taken, the record and its state.
    /// </summary>
    public class ActivityConfig
    {
        public int ActionId { get; set; }
        public Guid RecId { get; set; }
        public int DokStavId { get; set; }
        public int StavPoradiId { get; set; }
        public int? StateId { get; set; }
        public int UsrId { get; set; }
    }
}
