/*
 * Pairs a data message with the list of its events.
 */
using System.Collections.Generic;

namespace Lanlero.Domain.DataBox
{
    public class DeliveryInfo
    {
        public List<MessageEvent> Events { get; set; }

        public Message Message { get; set; }
    }
}
