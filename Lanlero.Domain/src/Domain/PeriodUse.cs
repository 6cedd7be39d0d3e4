/*
 * Five period uses, numbered from zero starting with contracts.
 */
namespace Lanlero.Domain
{
    public enum PeriodUse
    {
        Contracts = 0,
        Helpdesk = 1,
        ProvSys = 2,
        Documents = 3,
        Reservation = 4
    }
}
