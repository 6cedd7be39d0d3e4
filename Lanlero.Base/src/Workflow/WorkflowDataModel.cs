using Lanlero.Entities;

namespace Lanlero.Workflow
{
    /// <summary>
    /// A WorkflowData row for the workflow diagram, with the names of its solver, requestor and
    /// action, and the next row of its branch.
    /// </summary>
    public class WorkflowDataModel : WorkflowData
    {
        public string Solver { get; set; }
        public string Requestor { get; set; }
        public string WfActionName { get; set; }
        public string WfActionImg { get; set; }
        public WorkflowDataModel Child { get; set; }
    }
}
