/*
 * Finds managers for a ProvUkon record through its project via ProjId. The center is the project's
 * center, not one stored on the record. A missing row passes null onward and ends as Guid.Empty,
 * and the object manager uses BaseExtension's generic lookup.
 */
using System;
using Lanlero.Entities;

namespace Lanlero.Workflow.Extension
{
    public class ProvUkonExtension : BaseExtension
    {
        public override string TableName => "ProvUkon";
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

        private Project GetProject(Guid recIdWorkOrder)
        {
            var provUkon = Repo.GetByRecId<ProvUkon>(recIdWorkOrder);
            return Repo.GetById<Project>(provUkon?.ProjId);
        }
    }
}
