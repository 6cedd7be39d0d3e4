/*
 * Finds managers for an ObchObjednavky record, reaching the project through its ProjId and the
 * center directly through its StrId column. The object manager is left to the generic field lookup
 * in BaseExtension.
 */
using System;
using Lanlero.Entities;

namespace Lanlero.Workflow.Extension
{
    public class ObchObjednavky : BaseExtension
    {
        public override string TableName => "ObchObjednavky";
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

        /// <summary>
        /// The entity type is qualified because the bare name ObchObjednavky would resolve to this
        /// class.
        /// </summary>
        private Lanlero.Entities.ObchObjednavky GetEntity(Guid recId)
        {
            return Repo.GetByRecId<Lanlero.Entities.ObchObjednavky>(recId);
        }
        private Project GetProject(Guid recId)
        {
            var entity = GetEntity(recId);
            return Repo.GetById<Project>(entity.ProjId);
        }
        private Lanlero.Entities.Center GetCenter(Guid recId)
        {
            var entity = GetEntity(recId);
            return Repo.GetById<Lanlero.Entities.Center>(entity.StrId);
        }
    }
}
