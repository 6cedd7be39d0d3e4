/*
 * Outgoing mail client contract that exposes connected and authenticated state and a settable list
 * of ExtendedMailMessage items. It raises OnMessage with plain strings through
 * MessageEventHandler. Connect, Disconnect and TestConnection drive the connection. The enums
 * nearby name the credential, authentication and protocol kinds.
 */
using Lanlero.Services;
using System.Collections.Generic;

namespace Lanlero.Mail
{
    public enum MailAccountCredentialTypeEnum
    {
        ExchangeOAuth, GoogleOAuth
    }

    public enum MailAccountAuthenticationTypeEnum
    {
        Basic, OAuth
    }

    public enum MailAccountProtocolEnum
    {
        E, M, P
    }

    public delegate void MessageEventHandler(string message);

    public interface IOutgoingMailClient
    {
        bool IsConnected { get; }

        bool IsAuthenticated { get; }

        List<ExtendedMailMessage> ExtendedMailMessageCollection { get; set; }

        event MessageEventHandler OnMessage;

        void Connect();

        void Disconnect();

        /// <summary>
        /// Tests connection, throws exception when fails
        /// </summary>
        bool TestConnection();
    }
}
