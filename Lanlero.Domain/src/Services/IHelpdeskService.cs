/*
 * Helpdesk ticket operations: two paged ticket-list methods over one TicketListFilter,
 * parent-child ticket links, a save that returns a ProvHelpdesk, audit entries by Guid, and
 * updates to total work time.
 */
using Lanlero.Entities;
using Lanlero.Domain;
using System.Collections.Generic;
using System;

namespace Lanlero.Services
{
	public interface IHelpdeskService
	{
		PagedList<TicketListModel> GetTicketList(TicketListFilter filter);

		void AddChildTicket(int hdIdParent, int hdIdChild);
		void RemoveParentTicket(int hdId);

		ProvHelpdesk SaveTicket(ProvHelpdesk ticket);

		List<AuditTab> GetAuditList(Guid recId);

		void UpdateTotalWorkTime(int? HdId);

		/// <summary>
		/// Takes the same parent and child ids as AddChildTicket and returns a bool.
		/// </summary>
		bool IsRecursiveBond(int hdIdParent, int hdIdChild);

		PagedList<TicketListModel> GetTicketListOptimized(TicketListFilter filter);
	}
}
