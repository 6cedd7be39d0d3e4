/*
 * Reads the distinct subjects in Solver for the record and acts on how many there are. Exactly one
 * becomes the solver directly. Several produce SQL statements in SqlScriptList that replace the
 * record's SolverCurrent rows with all of them, and SubjIdSolverList is returned empty.
 */
using Lanlero.Entities;
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Data.SqlClient;
using System.Linq;

namespace Lanlero.Workflow
{
    public class RecordSolverTargetEvaluator : ITargetEvaluator
    {
        public TargetEvaluatorModel Evaluate(TargetEvaluatorConfig config)
        {
            List<Guid> subjIdSolverList = new List<Guid>();
            List<string> sqlScriptList = new List<string>();

            List<Guid> solverSubjidList = Repo.SqlMany<Guid>(@"Select Distinct SubjId From Solver Where RecId=@RecId", new DbParameter("@RecId", config.RecId)).ToList();
            // Zero rows, or a single Guid.Empty, return nothing. The multi-solver path also needs
            // a non-empty RecId, since every script is keyed by it.
            if (solverSubjidList.Count == 1 && solverSubjidList.FirstOrDefault() != Guid.Empty)
            {
                subjIdSolverList.Add(solverSubjidList.FirstOrDefault());
            }
            else if (solverSubjidList.Count > 1 && config.RecId != Guid.Empty)
            {
                sqlScriptList.Add("Delete From SolverCurrent Where RecId='{0}'".FormatWith(config.RecId));
                foreach (Guid subjIdSolver in solverSubjidList)
                {
                    sqlScriptList.Add("Insert Into SolverCurrent (RecId, SubjId) Values ('{0}', '{1}');".FormatWith(config.RecId, subjIdSolver));
                }
            }

            return new TargetEvaluatorModel() { SubjIdSolverList = subjIdSolverList, SqlScriptList = sqlScriptList };
        }
    }
}
