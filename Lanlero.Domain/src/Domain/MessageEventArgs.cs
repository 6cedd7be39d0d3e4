/*
 * Event data carrying a message and its type; both are set only in the constructor, which defaults
 * the type to Basic.
 */
using System;

namespace Lanlero.Domain
{
    public class MessageEventArgs : EventArgs
	{
		public string Message { get; private set; }

		public MessageType MessageType { get; private set; }

		public MessageEventArgs(string message, MessageType messageType = MessageType.Basic)
		{
			this.Message = message;
			this.MessageType = messageType;
		}
	}
}
