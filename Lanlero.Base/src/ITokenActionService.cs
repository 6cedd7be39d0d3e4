using System.Threading.Tasks;

namespace Lanlero
{
    /// <summary>
    /// Represents action service
    /// </summary>
    public interface ITokenActionService
    {
        /// <summary>
        /// Executes actions handled by token UUID
        /// </summary>
        Task<TokenActionResultModel> DoActionAsync(string token);
    }
}
