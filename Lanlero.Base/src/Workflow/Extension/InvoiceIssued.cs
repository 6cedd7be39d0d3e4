/*
 * Finds managers for an issued-invoice record: the project manager through the invoice's ProjId
 * and the center manager directly through its CenterId. The object manager is not overridden, so
 * it uses the generic field lookup in BaseExtension.
 */
using System;
using Lanlero.Entities;

namespace Lanlero.Workflow.Extension
{
    public class InvoiceIssued : BaseExtension
    {
        public override string TableName => "InvoiceIssued";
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
        /// The entity type is fully qualified because inside this class the bare name InvoiceIssued
        /// refers to the class itself.
        /// </summary>
        private Lanlero.Entities.InvoiceIssued GetEntity(Guid recId)
        {
            return Repo.GetByRecId<Lanlero.Entities.InvoiceIssued>(recId);
        }
        private Project GetProject(Guid recId)
        {
            var invIssEntity = GetEntity(recId);
            return Repo.GetById<Project>(invIssEntity.ProjId);
        }
        private Lanlero.Entities.Center GetCenter(Guid recId)
        {
            var invIssEntity = GetEntity(recId);
            return Repo.GetById<Lanlero.Entities.Center>(invIssEntity.CenterId);
        }
    }
}
