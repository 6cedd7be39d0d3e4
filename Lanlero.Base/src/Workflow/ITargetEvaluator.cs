/*
 * Evaluates a TargetEvaluatorConfig into a TargetEvaluatorModel.
 */
namespace Lanlero.Workflow
{
    public interface ITargetEvaluator
    {
        TargetEvaluatorModel Evaluate(TargetEvaluatorConfig config);
    }
}
