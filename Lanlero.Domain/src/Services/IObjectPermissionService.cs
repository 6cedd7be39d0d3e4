/*
 * Object permission records: loading them per group or per user through group, deleting them by
 * group or user id, and getting one user's ObjectPermission record.
 */
using Lanlero.Entities;
using Lanlero.Domain;
using System.Collections.Generic;

namespace Lanlero.Services
{
	public interface IObjectPermissionService
	{
		IEnumerable<ObjectGroupPermission> LoadObjectsForGroup(int groupId);

		void DeleteFromGroup(int groupId, int objId);

		void DeleteFromUser(int usrId, int objId);

		IEnumerable<ObjectGroupPermission> LoadObjectsForUserByGroup(int usrId);

		ObjectPermission GetRecordForUser(int usrId, int objId);
	}
}
