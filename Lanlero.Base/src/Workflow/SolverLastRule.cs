/*
 * Decorates another state rule and, after it runs, fills an empty solver from the document's state
 * history. It acts only if no solver was passed in, the state-order flag is on and the inner rules
 * left the solver empty, so an earlier rule's choice is kept. SetLastSolver chooses between two
 * history queries; any other value leaves the solver unchanged.
 */
using System;
using System.Collections.Generic;
using Lanlero.Entities;

namespace Lanlero.Workflow
{
    /// <summary>
    /// Krok pro nastavení AP na posledního AP ze stavu pokud je poslední AP dokladu prázdný.
    /// </summary>
    internal sealed class SolverLastRule : INewStateRule
    {
        private INewStateRule _rule;
        public SolverLastRule(INewStateRule rule)
        {
            _rule = rule;
        }
        public DocDokladyStav ApplyRule(WfParameters par, DocStavPoradi dsp, WorkflowFactory wf)
        {
            var newState = _rule.ApplyRule(par, dsp, wf);

            if (par.SubjIdSolver == Guid.Empty && (dsp.StavPoradiLastSolver ?? false) && newState.SubjIdSolver == Guid.Empty)
            {
                // An empty SetLastSolver takes the same path as the from-last-state option.
                if (par.SetLastSolver.IsNullOrEmpty() || par.SetLastSolver == Lanlero.Entities.AgendaLastSolverType.TYPE_SOLVER_FROM_LAST_STATE.ToString())
                {
                    // History rows match on either the document id or the record id, and the
                    // newest row that has a solver wins.
                    DbParameterCollection queryPar = new DbParameterCollection();
                    queryPar.Add(new DbParameter("@RecId", par.RecId));
                    queryPar.Add(new DbParameter("@DokId", par.DokId));

                    // Nastavuji aktuální stav na AP z posledního stavu který AP vyplněnejj
                    newState.SubjIdSolver = Repo.SqlSingle<Guid>(@"SELECT TOP 1 SubjIdSolver FROM DocDokladyStav WHERE (DokId=@DokId OR RecId=@RecId) AND SubjIdSolver IS NOT NULL ORDER BY DokStavId DESC", queryPar);
                }
                else if (par.SetLastSolver == Lanlero.Entities.AgendaLastSolverType.TYPE_LAST_SOLVER_STATE.ToString())
                {
                    Agenda agenda = Repo.GetById<Agenda>(par.DokRadaId);
                    DbParameterCollection queryPar = new DbParameterCollection();
                    queryPar.Add(new DbParameter("@RecId", par.RecId));
                    queryPar.Add(new DbParameter("@DokId", par.DokId));
                    queryPar.Add(new DbParameter("@StavId", agenda.StateIdLastSolver));
                    // Nastavuji aktuální stav na AP z posledního stavu který AP vyplněnejj
                    System.Text.StringBuilder query = new System.Text.StringBuilder();
                    query.AppendLine("SELECT  TOP 1");
                    query.AppendLine("SubjIdSolver,");
                    query.AppendLine("CASE");
                    query.AppendLine("WHEN StavId = @StavId THEN 1 ELSE 0");
                    query.AppendLine("END AS IsPrefferedState");
                    query.AppendLine("FROM DocDokladyStav");
                    // Rows in the agenda's StateIdLastSolver state sort first, then newest first.
                    // Given rows 10 (state 3, solver A) and 12 (state 5, solver B) and
                    // StateIdLastSolver 3, this branch picks A, where the branch above picks B.
                    query.AppendLine("WHERE (DokId=@DokId OR RecId=@RecId) AND SubjIdSolver IS NOT NULL ORDER BY IsPrefferedState DESC, DokStavId DESC");
                    newState.SubjIdSolver = Repo.SqlSingle<Guid>(query, queryPar);
                }
            }

            return newState;
        }
        public List<string> GetAfterSqlScript()
        {
            return _rule.GetAfterSqlScript();
        }
    }
}
