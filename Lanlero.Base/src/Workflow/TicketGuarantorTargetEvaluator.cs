/*
 * Returns the guarantor subject stored on the record's ProvHelpdesk row as the only solver. A
 * missing row, a null guarantor and Guid.Empty are all skipped, so the list holds zero or one
 * entry.
 */
using Lanlero.Entities;
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Data.SqlClient;

namespace Lanlero.Workflow
{
    public class TicketGuarantorTargetEvaluator : ITargetEvaluator
    {
        public TargetEvaluatorModel Evaluate(TargetEvaluatorConfig config)
        {
            List<Guid> subjIdSolverList = new List<Guid>();

            Guid? subjIdSolver = Repo.GetByRecId<ProvHelpdesk>(config.RecId)?.SubjIdGuarantor;
            if (subjIdSolver != null && subjIdSolver != Guid.Empty)
                subjIdSolverList.Add(subjIdSolver.Value);

            return new TargetEvaluatorModel() { SubjIdSolverList = subjIdSolverList };
        }
    }
}
