using Lanlero.Entities;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Lanlero.Workflow
{
    /// <summary>
    /// Solvers defined on the record itself (WorkflowRecordSolver rows of the record, by Position).
    /// A row with a StateIdList applies only in the listed states; each row names a user by RecId,
    /// who counts only while active.
    /// </summary>
    public class RecordDefinitionSolverTargetEvaluator : ITargetEvaluator
    {
        public TargetEvaluatorModel Evaluate(TargetEvaluatorConfig config)
        {
            var list = new List<Guid>();

            var rows = Repo.SqlMany<WorkflowRecordSolver>("Select * From WorkflowRecordSolver Where RecIdRef=@RecId Order By Position", new DbParameter("@RecId", config.RecId));
            foreach (var row in rows)
            {
                if (row.StateIdList.HasValue() && !row.StateIdList.SplitWithRemove(",").Select(x => x.Trim()).Contains(config.StateId.ToString()))
                    continue;

                var user = Repo.GetByRecId<User>(row.RecIdSolver);
                var subjId = Repo.SqlSingle<Guid>("Select SubjId From vUser Where UsrId=@UsrId And IsActive=1", new DbParameter("@UsrId", user?.UsrId, true));
                if (subjId != Guid.Empty && !list.Contains(subjId))
                    list.Add(subjId);
            }

            return new TargetEvaluatorModel { SubjIdSolverList = list };
        }
    }

    /// <summary>
    /// The solvers defined for the states that follow the current one (vDocStavUzivatel) for the
    /// record's agenda and entity; the user then picks among them (StavPoradiFilterSolver).
    /// </summary>
    public class SelectSolverTargetEvaluator : ITargetEvaluator
    {
        public TargetEvaluatorModel Evaluate(TargetEvaluatorConfig config)
        {
            var rec = Record.GetRecord(config.RecId, false, true);

            var p = new DbParameterCollection();
            p.Add("@StateId", config.StateId);
            p.Add("@DokRadaId", rec.AgendaId, true);
            p.Add("@EntityId", rec.EntityId, true);

            var sql = new System.Text.StringBuilder();
            sql.AppendLine("Select Distinct du.SubjId From vDocStavUzivatel du");
            sql.AppendLine("Inner Join vSubject s On s.SubjId=du.SubjId");
            sql.AppendLine("Where s.IsActive=1 And (du.StavId=@StateId Or du.StavId Is Null)");
            sql.AppendLine("And (du.DokRadaId=@DokRadaId Or du.DokRadaId Is Null)");
            sql.AppendLine("And (du.EntityId=@EntityId Or du.EntityId Is Null)");

            return new TargetEvaluatorModel { SubjIdSolverList = Repo.SqlMany<Guid>(sql.ToString(), p.Items).ToList() };
        }
    }
}
