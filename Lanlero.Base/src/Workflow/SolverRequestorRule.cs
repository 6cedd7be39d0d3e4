/*
 * Decorates another state rule and, once the new state is built, sets its solver to the requestor
 * from the parameters. This applies only when no explicit solver was given and the state-order
 * flag is true, where null counts as false. The requestor then replaces any solver the inner rule
 * chose.
 */
using System;
using System.Collections.Generic;
using Lanlero.Entities;

namespace Lanlero.Workflow
{
    /// <summary>
    /// Nastavení AP na žadatele v případě kdy se změní stav.
    /// </summary>
    internal sealed class SolverRequestorRule : INewStateRule
    {
        private INewStateRule _rule;
        public SolverRequestorRule(INewStateRule rule)
        {
            _rule = rule;
        }
        public DocDokladyStav ApplyRule(WfParameters par, DocStavPoradi dsp, WorkflowFactory wf)
        {
            var newState = _rule.ApplyRule(par, dsp, wf);

            if (par.SubjIdSolver == Guid.Empty && (dsp.StavPoradiSolverRequestor ?? false))
                newState.SubjIdSolver = par.SubjIdRequestor;

            return newState;
        }
        public List<string> GetAfterSqlScript()
        {
            return _rule.GetAfterSqlScript();
        }
    }
}
