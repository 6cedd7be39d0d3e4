/*
 * Extends the CashRegister entity with its entity's code and name.
 */
using Lanlero.Data;

namespace Lanlero.Domain
{
    public class CashRegisterListItem : Lanlero.Entities.CashRegister
    {
        public string EntityCode { get; set; }
        public string EntityName { get; set; }
    }
}
