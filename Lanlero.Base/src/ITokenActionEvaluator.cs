
namespace Lanlero
{
    /// <summary>
    /// Represents processor of some token action
    /// </summary>
    public interface ITokenActionEvaluator
    {
        /// <summary>
        /// Executes token action
        /// </summary>
        TokenActionResultModel Execute(TokenActionConfig config);
    }
}
