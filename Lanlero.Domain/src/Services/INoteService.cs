/*
 * Notes attached to a record Guid: listing, saving a Note entity, and deleting by id.
 */
using Lanlero.Domain;
using Lanlero.Entities;
using System.Collections.Generic;
using System;

namespace Lanlero.Services
{
	public interface INoteService
	{
		List<NoteModel> GetList(Guid recIdRef);

		void Save(Note entity);
		void Delete(int id);
	}
}
