namespace Lanlero
{
    /// <summary>
    /// Represents enumaration of code of available token actions 
    /// </summary>
    public enum TokenActionEnum
    {
        /// <summary>
        /// The attribute binds each action code to the evaluator type that runs it. A new member
        /// needs its own attribute.
        /// </summary>
        [TokenActionEvaluator(typeof(AddStateTokenActionEvaluator))]
        AddState,

    }
}
