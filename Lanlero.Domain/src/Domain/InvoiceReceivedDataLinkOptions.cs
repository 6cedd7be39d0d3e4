/*
 * Options holding one flag, CalculateDueDate, which is false unless set.
 */
namespace Lanlero.Domain
{
    public class InvoiceReceivedDataLinkOptions
    {
        public bool CalculateDueDate { get; set; }
    }
}
