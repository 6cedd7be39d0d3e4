/*
 * Control contract for one workflow activity: it is initialized from a config, loaded by SetValue
 * from a string or an object, read back through GetWfActivityDataValue, and reports its name and
 * whether it is selected.
 */
namespace Lanlero.Workflow
{
    public interface IWorkflowActivityControl
    {
        ActivityEnum GetActivity();

        void Initialize(ActivityConfig config);

        void SetValue(string wfActivityData);

        void SetValue(WorkflowActivityData wfActivityData);

        string GetWfActivityDataValue();

        string GetName();

        bool IsSelected();
    }
}
