/*
 * Operations on a data box: connecting with a user name and password, sending one message or a
 * batch to several recipients with file attachments, downloading received or sent messages either
 * as Message objects or as signed byte arrays, listing messages and state changes, reading
 * delivery and subject info, and validating messages into caller-supplied error lists.
 */
using Lanlero.Domain.DataBox;
using System;
using System.Collections.Generic;

namespace Lanlero.Services
{
	public interface IDataBoxService
	{
		void Connect(string userName, string password);
		void Disconnect();
		/// <summary>
		/// Returns a string. The sender is optional and personalDelivery defaults to false.
		/// </summary>
		string CreateMessage(string annotation, DataBoxSubject recipient, List<FileObject> fileList, DataBoxSubject sender = null, bool personalDelivery = false);
		/// <summary>
		/// This batch variant returns a list of MessageResponseStatus values instead of a single
		/// string.
		/// </summary>
		List<MessageResponseStatus> CreateMultipleMessage(string annotation, List<DataBoxSubject> recipientList, List<FileObject> fileList, DataBoxSubject sender = null);
		Message MessageDownload(string messageId);
		byte[] SignedMessageDownload(string messageId);
		Message SentMessageDownload(string messageId);
		byte[] SignedSentMessageDownload(string messageId);
		/// <summary>
		/// Both methods take a whole zfoFile as a byte array. The first returns only a bool, while
		/// ReSignISDSDocument returns new bytes.
		/// </summary>
		bool AuthenticateMessage(byte[] zfoFile);
		byte[] ReSignISDSDocument(byte[] zfoFile);

		/// <summary>
		/// zkousi spojeni se serverem, jestli je pripojeni porad platne
		/// </summary>
		void DummyOperation();

		Message MessageEnvelopeDownload(string messageId);
		void MarkMessageAsDownloaded(string messageId);
		DeliveryInfo GetDeliveryInfo(string messageId);
		byte[] GetSignedDeliveryInfo(string messageId);
		/// <summary>
		/// Every filter is optional, and messageStatus defaults to NotSet in both list methods.
		/// </summary>
		List<Message> GetListOfReceivedMessage(DateTime? dateFrom = null, DateTime? dateTo = null, int? offset = null, int? limit = null, MessageStatusFilterEnum messageStatus = MessageStatusFilterEnum.NotSet);
		List<Message> GetListOfSentMessages(DateTime? dateFrom = null, DateTime? dateTo = null, int? offset = null, int? limit = null, MessageStatusFilterEnum messageStatus = MessageStatusFilterEnum.NotSet);
		List<MessageChange> GetMessageStateChanges(DateTime? dateFrom = null, DateTime? dateTo = null);
		MessageAuthor GetMessageAuthor(string messageId);
		void EraseMessage(string messageId, bool isIncoming);
		DataBoxInfoSubject GetSubjectInfo(string value, InfoRequestTypeEnum type);

		/// <summary>
		/// Each overload returns a bool and also fills the errors list that is passed by ref.
		/// </summary>
		bool ValidateMessage(Message message, ref List<string> errors);
		bool ValidateMessage(string annotation, DataBoxSubject recipient, DataBoxSubject sender, List<FileObject> files, ref List<string> errors);
		/// <summary>
		/// Takes either an already loaded DeliveryInfo or a messageId.
		/// </summary>
		byte[] GetPdfDeliveryInfo(DeliveryInfo deliveryInfo);
		byte[] GetPdfDeliveryInfo(string messageId);
		void Save(Entities.DataBox ent);
		bool ValidateOutgoingPost(int postId, ref List<string> errors);
	}
}
