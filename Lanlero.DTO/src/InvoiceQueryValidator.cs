/*
 * Validator for InvoiceQueryDTO that registers no rules, so every instance validates successfully.
 */
using FluentValidation;
using Lanlero.DTO.V1;

namespace Lanlero.DTO
{
    /// <summary>
    /// Validace InvoiceQuery
    /// </summary>
    public class InvoiceQueryValidator : AbstractValidator<InvoiceQueryDTO>
    {
        public InvoiceQueryValidator()
        {
        }
    }
}
