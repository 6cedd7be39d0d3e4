/*
 * Extends Item with a referencing table name and currency string.
 */
using Lanlero.Entities;

namespace Lanlero.Domain
{
    public class ItemRefListItem : Item
    {
        public string TableRef { get; set; }
        public string CurrencyId { get; set; }
    }
}
