/*
 * Pairs a fetched Rebex message with the server identifier needed to delete it later. Each client
 * sets only its own id field. MarkedToDelete starts true.
 */
using Microsoft.Exchange.WebServices.Data;

using Rebex.Mail;
using Rebex.Net;

namespace Lanlero.Mail
{
    public class ExtendedMailMessage
    {
        public Pop3MessageInfo Info { get; set; }
        public MailMessage Message { get; set; }
        public bool MarkedToDelete { get; set; }
        public ItemId MAPIItemId { get; set; }
        public EwsItemId EwsItemId { get; set; }

        public ExtendedMailMessage()
        {
            MarkedToDelete = true;
        }
    }
}
