/*
 * Result of a token action, holding the optional message the evaluator sets.
 */
namespace Lanlero
{
    public class TokenActionResultModel
    {
        public TokenActionResultModel()
        {
        }

        public TokenActionResultModel(string message)
        {
            this.Message = message;
        }
        public string? Message { get; set; }
    }
}
