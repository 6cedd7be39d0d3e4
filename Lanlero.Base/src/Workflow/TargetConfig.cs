namespace Lanlero.Workflow
{
    /// <summary>
    /// Settings handed to a target control (IWorkflowTargetControl.Initialize).
    /// </summary>
    public class TargetConfig
    {
    }
}
