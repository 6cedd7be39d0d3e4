/*
 * Partner permission records, loaded per group or per user through group, with deletion of a
 * partner from a group or from a user.
 */
using Lanlero.Entities;
using Lanlero.Domain;
using System.Collections.Generic;

namespace Lanlero.Services
{
	public interface IPartnerPermissionService
	{
		IEnumerable<PartnerGroupPermission> LoadPartnersForGroup(int groupId);

		void DeleteFromGroup(int groupId, int partId);

		void DeleteFromUser(int usrId, int partId);

		IEnumerable<PartnerGroupPermission> LoadPartnersForUserByGroup(int usrId);
	}
}
