/*
 * Evaluates workflow condition rules against a GlobalMetadataModel and reports its own
 * AppModuleId.
 */
using System.Collections.Generic;

namespace Lanlero.Workflow
{
    public interface IWorkflowMetadata
    {
        bool EvaluateCondition(GlobalMetadataModel model, IEnumerable<Lanlero.Entities.WorkflowCondition> conditionRules);

        AppModuleId GetModule();
    }
}
