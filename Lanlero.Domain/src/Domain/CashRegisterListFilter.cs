/*
 * List filter for cash registers with a single IsActive flag, false by default.
 */
namespace Lanlero.Domain
{
    public class CashRegisterListFilter : ListFilter
    {
        public bool IsActive { get; set; }
    }
}
