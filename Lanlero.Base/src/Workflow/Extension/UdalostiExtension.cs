/*
 * Finds managers for an Udalosti record through its ProjId: the project manager, and the center
 * manager via the project's CenterId. A missing row ends as Guid.Empty, and the object manager
 * falls back to BaseExtension.
 */
using System;
using Lanlero.Entities;

namespace Lanlero.Workflow.Extension
{
    public class UdalostiExtension : BaseExtension
    {
        public override string TableName => "Udalosti";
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

        private Project GetProject(Guid recIdEvent)
        {
            var udalosti = Repo.GetByRecId<Udalosti>(recIdEvent);
            return Repo.GetById<Project>(udalosti?.ProjId);
        }
    }
}
