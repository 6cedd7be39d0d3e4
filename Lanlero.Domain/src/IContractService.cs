/*
 * Declares contract operations: a filtered paged list, contracts for a device, detail by Guid
 * record id or smlId, linking projects by int ids, unlinking one by Guid, and audit entries.
 */
using Lanlero.Domain;
using System;
using System.Collections.Generic;

namespace Lanlero
{
    public interface IContractService
    {
        PagedList<ContractListItem> GetList(ContractListFilter filter);
        IEnumerable<ContractModel> GetDeviceContractList(Guid recId);
        ContractModel GetDetail(Guid recId);
        ContractModel GetDetail(int smlId);
        void AddLinkContractProject(int smlId, IEnumerable<int> projectIdList);
        void DeleteLinkContractProject(int smlId, Guid recIdProject);
        List<AuditTab> GetAuditList(Guid recId);
    }
}
