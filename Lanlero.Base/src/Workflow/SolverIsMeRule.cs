/*
 * Decorates another state rule: the inner rule builds the new state first, then this step may
 * overwrite its solver with the SubjId of the logged-in, active user. It runs after the inner
 * rule, so its assignment wins over any solver that rule set.
 */
using System;
using System.Collections.Generic;
using Lanlero.Entities;

namespace Lanlero.Workflow
{
    /// <summary>
    /// Nastavení AP na přihlášeného uživatele v případě kdy se změní stav.
    /// </summary>
    internal sealed class SolverIsMeRule : INewStateRule
    {
        private INewStateRule _rule;
        public SolverIsMeRule(INewStateRule rule)
        {
            _rule = rule;
        }
        public DocDokladyStav ApplyRule(WfParameters par, DocStavPoradi dsp, WorkflowFactory wf)
        {
            var newState = _rule.ApplyRule(par, dsp, wf);

            // Applies only when the caller named no solver and the flag is set; a null flag counts
            // as off.
            if (par.SubjIdSolver == Guid.Empty && (dsp.StavPoradiSetMeAsSolver ?? false))
                newState.SubjIdSolver = Repo.SqlSingle<Guid>("SELECT SubjId FROM vUser WHERE UsrId=@UsrId AND isActive=1", new DbParameter("@UsrId", App.User.UsrId));

            return newState;
        }
        public List<string> GetAfterSqlScript()
        {
            return _rule.GetAfterSqlScript();
        }
    }
}
