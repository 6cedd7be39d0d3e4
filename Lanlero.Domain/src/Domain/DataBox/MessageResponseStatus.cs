/*
 * Adds the id of the message that a status reply concerns; the status checks come from
 * ResponseStatus.
 */
namespace Lanlero.Domain.DataBox
{
    public class MessageResponseStatus : ResponseStatus
    {
        public string MessageId { get; set; }

        public MessageResponseStatus(string messageId, string statusCode, string statusMessage) : base(statusCode, statusMessage)
        {
            this.MessageId = messageId;
        }
    }
}
