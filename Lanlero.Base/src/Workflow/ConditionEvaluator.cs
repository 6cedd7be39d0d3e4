using System.Collections.Generic;
using Lanlero.Entities;

namespace Lanlero.Workflow
{
    /// <summary>
    /// Evaluates workflow conditions with the metadata model of the record's module.
    /// </summary>
    public static class ConditionEvaluator
    {
        /// <summary>
        /// False when the module has no metadata model, so a condition never passes unchecked.
        /// </summary>
        public static bool Evaluate(AppModuleId module, GlobalMetadataModel model, IEnumerable<WorkflowCondition> conditions)
        {
            var moduleModel = ModelValueEvaluator.GetModuleModel(model, module);
            if (moduleModel == null)
                return false;

            return moduleModel.EvaluateCondition(model, conditions);
        }
    }
}
