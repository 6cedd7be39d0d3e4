/*
 * Gives callers one mail-client interface whatever protocol the account uses. The constructor
 * parses the account's protocol string, builds the matching concrete client into _client, and
 * every public member then forwards to that client. Messages raised by the inner client are
 * relayed through this wrapper's own OnMessage event, so subscribers attach here rather than to
 * the concrete client.
 */
using System;
using Lanlero.Entities;
using System.Collections.Generic;

namespace Lanlero.Mail
{
    /// <summary>
    /// Wrapper around different clients to ensure unitfied process.
    /// </summary>
    public class OutgoingMailClient : IOutgoingMailClient
    {
        public event MessageEventHandler OnMessage;
        public bool IsConnected => _client?.IsConnected ?? false;
        public bool IsAuthenticated => _client != null && _client.IsAuthenticated;
        public List<ExtendedMailMessage> ExtendedMailMessageCollection { get => _client.ExtendedMailMessageCollection; set => _client.ExtendedMailMessageCollection = value; }
        private IOutgoingMailClient _client { get; set; }
        private bool _deleteMessageFromServer { get; set; }
        private MailAccount _mailAccount { get; set; }

        /// <summary>
        /// Both fields are assigned before Init because Init reads the account and the delete flag
        /// when it builds the inner client; construction throws if the protocol has no client.
        /// </summary>
        public OutgoingMailClient(MailAccount mailAccount, bool deleteMessageFromServer = true)
        {
            _mailAccount = mailAccount;
            _deleteMessageFromServer = deleteMessageFromServer;
            Init();
        }
        public void Connect()
        {
            _client?.Connect();
        }
        public void Disconnect()
        {
            _client?.Disconnect();
        }
        public bool TestConnection()
        {
            return _client?.TestConnection() ?? false;
        }
        private void Init()
        {
            // A string that names no member makes Enum.Parse throw, while an undefined value that
            // still parses, such as a numeric string, reaches the default case below.
            var mailAccountProtocol = (MailAccountProtocolEnum)Enum.Parse(typeof(MailAccountProtocolEnum), _mailAccount.AccConnectProtocolUse);
            switch (mailAccountProtocol)
            {
                case MailAccountProtocolEnum.E:
                    _client = new EwsClient(_mailAccount, _deleteMessageFromServer);
                    break;
                case MailAccountProtocolEnum.M:
                    _client = new MAPIClient(_mailAccount, _deleteMessageFromServer);
                    break;
                case MailAccountProtocolEnum.P:
                    _client = new Pop3Client(_mailAccount, _deleteMessageFromServer);
                    break;
                default:
                    throw new Exception($"Protocol {mailAccountProtocol} has no client implementation.");
            }
            // Inner-client messages now reach OnMessage through SetMessage; with no subscriber
            // they are dropped.
            _client.OnMessage += new MessageEventHandler(SetMessage);
        }
        private void SetMessage(string message)
        {
            OnMessage?.Invoke(message);
        }
    }	
}
