/*
 * Returns the subject id of the person linked to the PracId on a PostaDorucena record, found by
 * joining Pracovnici to Person. A missing record, a null PracId or an empty Guid result gives an
 * empty list, and Top 1 caps the result at one solver.
 */
using Lanlero.Entities;
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Data.SqlClient;

namespace Lanlero.Workflow
{
    public class PostRecipientTargetEvaluator : ITargetEvaluator
    {
        public TargetEvaluatorModel Evaluate(TargetEvaluatorConfig config)
        {
            List<Guid> subjIdSolverList = new List<Guid>();

            PostaDorucena posta = Repo.GetByRecId<PostaDorucena>(config.RecId);
            if (posta != null && posta.PracId != null)
            {
                Guid subjId = Repo.SqlSingle<Guid>(@"Select Top 1 SubjId From Pracovnici pr, Person pe Where pr.PracId=@PracId And pr.PerId=pe.PerId", new DbParameter("PracId", posta.PracId));
                if (subjId != Guid.Empty)
                    subjIdSolverList.Add(subjId);
            }

            return new TargetEvaluatorModel() { SubjIdSolverList = subjIdSolverList };
        }
    }
}
