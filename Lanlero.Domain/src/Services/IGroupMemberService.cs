/*
 * Lists group members for a nullable record Guid and applies one Crud call that returns an int.
 */
using Lanlero.Domain;
using System;
using System.Collections.Generic;

namespace Lanlero.Services
{
	public interface IGroupMemberService
	{
		List<GroupMemberModel> GetList(Guid? recId);

		int Crud(Guid recId, int groupId, int? subjectId, GroupMemberTypeEnum source);
	}
}
