/*
 * Returns the subordinates of the user tied to the PracId on a PostaDorucena record. The user is
 * the first matching Uzivatel row, and the subordinates come from the database function
 * F_GetSubordinate. A missing record, PracId or user leaves the list empty.
 */
using Lanlero.Entities;
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Data.SqlClient;

namespace Lanlero.Workflow
{
    public class SubordinatePostRecipientTargetEvaluator : ITargetEvaluator
    {
        public TargetEvaluatorModel Evaluate(TargetEvaluatorConfig config)
        {
            List<Guid> subjIdSolverList = new List<Guid>();

            int? pracId = Repo.GetByRecId<PostaDorucena>(config.RecId)?.PracId;
            if (pracId != null)
            {
                int? usrId = Repo.SqlSingle<int?>(
                    "Select Top 1 UsrId From Uzivatel Where PracId=@PracId", new DbParameter("@PracId", pracId)
                );
                if (usrId != null)
                {
                    // The function's rows are appended as returned, with no deduplication.
                    IEnumerable<Guid> subList = Repo.SqlMany<Guid>("Select x.SubjId From F_GetSubordinate(@UsrId, 1) x", new DbParameter("@UsrId", usrId));
                    subjIdSolverList.AddRange(subList);
                }
            }

            return new TargetEvaluatorModel() { SubjIdSolverList = subjIdSolverList };
        }
    }
}
