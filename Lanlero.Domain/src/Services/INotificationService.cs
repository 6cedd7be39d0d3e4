/*
 * Notification reads: a paged list by filter and a list by id, with forGroup defaulting to false.
 */
using Lanlero.Entities;
using Lanlero.Domain;
using System.Collections.Generic;

namespace Lanlero.Services
{
	public interface INotificationService
	{
		PagedList<NotificationModel> GetData(NotificationListFilter filter);

		IEnumerable<NotificationModel> GetNotificationByGroup(int id, bool? forGroup = false);
	}
}
