/*
 * A collection of WfWorkflow records, used as the Workflow list of WorkflowEntity.
 */
namespace Lanlero.Entities
{
    public class WfWorkflowCollection : EntityCollection<WfWorkflow> { }
}
