using System;

namespace Lanlero.Workflow
{
    /// <summary>
    /// The ITargetEvaluator that finds the solvers of a Target member.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)]
    public class TargetEvaluatorAttribute : Attribute
    {
        internal TargetEvaluatorAttribute(Type evaluatorType)
        {
            EvaluatorType = evaluatorType;
        }

        public Type EvaluatorType { get; private set; }
    }
}
