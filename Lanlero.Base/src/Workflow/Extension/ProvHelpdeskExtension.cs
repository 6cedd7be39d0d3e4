/*
 * Finds managers for a ProvHelpdesk record through its project. The center manager comes from the
 * project's CenterId, not from any column on the record itself. A missing record or project is
 * passed on as null and ends as Guid.Empty.
 */
using System;
using Lanlero.Entities;

namespace Lanlero.Workflow.Extension
{
    public class ProvHelpdeskExtension : BaseExtension
    {
        public override string TableName => "ProvHelpdesk";
        public override Guid GetProjectManager(Guid recId)
        {
            var p = GetProject(recId);
            return GetSubjId(p?.PerIdManager);
        }
        public override Guid GetCenterManager(Guid recId)
        {
            var p = GetProject(recId);
            var c = Repo.GetById<Center>(p?.CenterId);
            return GetSubjId(c?.PerIdManager);
        }

        private Project GetProject(Guid recId)
        {
            var entity = Repo.GetByRecId<ProvHelpdesk>(recId);
            return Repo.GetById<Project>(entity?.ProjId);
        }
    }
}
