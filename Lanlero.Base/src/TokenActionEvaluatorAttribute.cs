/*
 * Names the evaluator type for an action; the internal constructor means only this assembly can
 * apply it.
 */
using System;

namespace Lanlero
{
    public class TokenActionEvaluatorAttribute : Attribute
    {
        internal TokenActionEvaluatorAttribute(Type evaluatorType)
        {
            EvaluatorType = evaluatorType;
        }

        public Type EvaluatorType { get; private set; }

        
    }
}
