/*
 * Returns the WorkflowTransitionAction entries for one transition id.
 */
using System.Collections.Generic;
using Lanlero.Domain;

namespace Lanlero.Services
{
    public interface IWorkflowService
    {
        IEnumerable<WorkflowTransitionAction> GetTransitionActionList(int transitionId);
    }
}
