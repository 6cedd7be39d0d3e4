/*
 * Saves a Group, optionally together with a RoleModel that defaults to null.
 */
using Lanlero.Domain;
using Lanlero.Entities;

namespace Lanlero.Services
{
	public interface IGroupService
	{
		void Save(Group group, RoleModel roleModel = null);
	}
}
