/*
 * Invoice delivery channels, with EMAIL as the zero default value.
 */
namespace Lanlero.Domain
{
    public enum InvoiceSendMethod
    {
        EMAIL = 0,
        DATABOX = 1,
        POST = 2,
        CUSTPORT = 3,
        PERSON = 4,

    }
}
