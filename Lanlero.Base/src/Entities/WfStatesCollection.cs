/*
 * A collection of WfStates, used as the States list of WorkflowEntity.
 */
namespace Lanlero.Entities
{
    public class WfStatesCollection : EntityCollection<WfStates> { }
}
