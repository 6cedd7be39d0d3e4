/*
 * Finds managers for a budget record by going from the budget to its project through ProjId, then
 * from the project to its center or object. The null-conditional chain carries a missing budget or
 * project forward as a null id, and GetSubjId turns a null id into Guid.Empty.
 */
using System;
using Lanlero.Entities;

namespace Lanlero.Workflow.Extension
{
    public class BudgetExtension : BaseExtension
    {
        public override string TableName => "Budget";
        public override Guid GetProjectManager(Guid recId)
        {
            var p = GetProject(recId);
            return GetSubjId(p?.PerIdManager);
        }
        public override Guid GetCenterManager(Guid recId)
        {
            var project = GetProject(recId);
            var center = Repo.GetById<Center>(project?.CenterId);
            return GetSubjId(center?.PerIdManager);
        }
        public override Guid GetObjectManager(Guid recId)
        {
            var project = GetProject(recId);
            var obj = Repo.GetById<Lanlero.Entities.Object>(project?.ObjId);
            return GetSubjId(obj?.PerIdManager);
        }

        private Project GetProject(Guid budgetRecid)
        {
            var budget = Repo.GetByRecId<Budget>(budgetRecid);
            return Repo.GetById<Project>(budget?.ProjId);
        }
    }
}
