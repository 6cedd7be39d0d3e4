/*
 * Extends Item with nullable ordered and delivered quantities.
 */
using System;

namespace Lanlero.Domain
{
    public class ItemQty : Lanlero.Entities.Item
    {
        public Decimal? OrderedQty { get; set; }
        public Decimal? DeliveredQty { get; set; }
    }
}
