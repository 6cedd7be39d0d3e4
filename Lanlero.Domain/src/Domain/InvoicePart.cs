/*
 * Picks either the variable symbol or the invoice number, zero first.
 */
namespace Lanlero.Domain
{
    public enum InvoicePart
    {
        VariableSymbol = 0,
        InvoiceNumber = 1
    }
}
