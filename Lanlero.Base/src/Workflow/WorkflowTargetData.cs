using System.Collections.Generic;

namespace Lanlero.Workflow
{
    /// <summary>
    /// Settings of a transition target stored as JSON in WorkflowTransitionTarget.WfTargetData,
    /// e.g. the items "TypeId", "StateId" or "OrgId" read by the target evaluators.
    /// </summary>
    public class WorkflowTargetData
    {
        public List<WorkflowActivityDataItem> Items { get; set; } = new List<WorkflowActivityDataItem>();
    }
}
