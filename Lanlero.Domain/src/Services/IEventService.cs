/*
 * Event operations: a paged list, saving an EventViewModel, loading event detail by udId or Guid,
 * copying by Guid, creating from optional CreateEventDefaults, and a paged NFC list for a pracId.
 */
using Lanlero.Domain;
using Lanlero.Models;
using System;

namespace Lanlero.Services
{
	public interface IEventService
	{
		PagedList<EventModel> GetList(EventListFilter filter);
		void Save(EventViewModel model);
		EventDetailModel GetEvent(int udId);
		EventDetailModel GetEvent(Guid recId);
		EventDetailModel CreateCopy(Guid recId);
		EventDetailModel Create(CreateEventDefaults defaults = null);

		PagedList<EventModel> GetNFCEvents(int pracId, ListFilter filter);
	}
}
