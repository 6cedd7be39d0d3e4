/*
 * Groups a stored MailBox row with its linked records, the parsed message and attachment file
 * rows. The constructor starts both lists empty, while MailBox and Message stay null until set.
 */
using Lanlero.Base.DbModels.Models;
using Lanlero.Entities;

using Rebex.Mail;

using System.Collections.Generic;

namespace Lanlero.Mail
{
    public class MailBoxComplexEntity
    {
        public MailBox MailBox { get; set; }
        public List<LinkedRecord> MailLinkedRecords { get; set; }
        public MailMessage Message { get; set; }
        public List<FileDataDbModel> Attachments { get; set; }
        /// <summary>
        /// MailBox must be set before this is read, or it throws. It is true only when MailId is
        /// above zero.
        /// </summary>
        public bool ExistsMailBox => MailBox.MailId > 0;
        /// <summary>
        /// The whole message is serialized on every read. With a null Message the lifted comparison
        /// gives false.
        /// </summary>
        public bool ExistsRecord => Message?.ToByteArray()?.Length > 0;

        public MailBoxComplexEntity()
        {
            MailLinkedRecords = new List<LinkedRecord>();
            Attachments = new List<FileDataDbModel>();
        }

        public class LinkedRecord
        {
            public object AppropriateEntity { get; set; }
            public Record Record { get; set; }
        }
    }
}
