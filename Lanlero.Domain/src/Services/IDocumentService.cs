/*
 * Lists must-read documents and the records of which users have read them, and generates must-read
 * documents, returning an int.
 */
using Lanlero.Domain;
using System.Collections.Generic;

namespace Lanlero.Services
{
	public interface IDocumentService
	{
		List<DocumentModel> GetMustReadList();

		PagedList<DocumentUserListItem> GetReadList(DocumentUserListFilter filter);
		int GenerateMustReadDocuments();
	}
}
