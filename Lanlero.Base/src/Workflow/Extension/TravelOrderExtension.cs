/*
 * Finds managers for a travel order, taking the project from its ProjId and the center directly
 * from its CenterId. Each step passes a missing row on as null, which ends as Guid.Empty. The
 * object manager uses the generic BaseExtension lookup.
 */
using System;
using Lanlero.Entities;

namespace Lanlero.Workflow.Extension
{
    public class TravelOrderExtension : BaseExtension
    {
        public override string TableName => "TravelOrder";
        public override Guid GetProjectManager(Guid recId)
        {
            var p = GetProject(recId);
            return GetSubjId(p?.PerIdManager);
        }
        public override Guid GetCenterManager(Guid recId)
        {
            var c = GetCenter(recId);
            return GetSubjId(c?.PerIdManager);
        }

        private TravelOrder GetEntity(Guid recId)
        {
            return Repo.GetByRecId<TravelOrder>(recId);
        }
        private Project GetProject(Guid recId)
        {
            var entity = GetEntity(recId);
            return Repo.GetById<Project>(entity?.ProjId);
        }
        private Center GetCenter(Guid recId)
        {
            var entity = GetEntity(recId);
            return Repo.GetById<Center>(entity?.CenterId);
        }
    }
}
