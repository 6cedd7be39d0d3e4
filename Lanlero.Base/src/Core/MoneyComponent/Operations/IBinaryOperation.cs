namespace Lanlero.Core.MoneyComponent.Operations
{
    /// <summary>
    /// Represents interface for binary operation
    /// </summary>
    interface IBinaryOperation
    {
        /// <summary>
        /// Performs binary operation
        /// </summary>
        Money Operate(Money left, Money right);
    }
}
