/*
 * Contract for a control that picks workflow targets. Initialize configures it, either SetValue
 * overload loads data, and the getters read back target, mode and values.
 */
using System;

namespace Lanlero.Workflow
{
    public interface IWorkflowTargetControl
    {
        Target GetTarget();
        TargetMode GetTargetMode();
        void Initialize(TargetConfig config);
        void SetValue(Guid recIdData, string wfTargetData);
        void SetValue(Guid recIdData, WorkflowTargetData wfTargetData);
        string GetWfTargetDataValue();
        Guid GetRecIdDataValue();
        void Clear();
        bool IsSelected();
        string GetDescription();
    }
}
