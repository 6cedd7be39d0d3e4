/*
 * Extends TravelOrderCurrency with agenda and entity id lists held as strings, a match count and a
 * type name.
 */
using Lanlero.Entities;

namespace Lanlero.Domain
{
    public class TravelOrderCurrencyModel : Lanlero.Entities.TravelOrderCurrency
    {
        public string AgendaIdList { get; set; }
        public string EntityIdList { get; set; }
        public int MatchCount { get; set; }
        public string TravelOrderCurrencyTypeName { get; set; }
    }
}
