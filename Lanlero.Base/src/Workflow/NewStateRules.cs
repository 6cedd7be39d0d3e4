/*
 * Two decorators around an INewStateRule. Each first runs the wrapped rule, then may fill in the
 * solver of the resulting document state when the caller passed none. One takes the record's
 * object manager and the other the subject of a configured group. Both pass the wrapped rule's
 * after-SQL scripts through unchanged. Stacking order matters, because the group rule only acts
 * while the solver is still empty.
 */
using Lanlero.Entities;
using System;
using System.Collections.Generic;
using Lanlero.Workflow.Extension;


namespace Lanlero.Workflow
{
    internal sealed class SolverManagerObjectRule : INewStateRule
	{
        private INewStateRule _rule;

        public SolverManagerObjectRule(INewStateRule rule)
        {
            _rule = rule;
        }

        public DocDokladyStav ApplyRule(WfParameters par, DocStavPoradi dsp, WorkflowFactory wf)
        {
            DocDokladyStav ddstav = _rule.ApplyRule(par, dsp, wf);

            // Runs only when the caller gave no solver and the state order is flagged for the
            // object manager; it overwrites any solver the wrapped rule set.
            if (par.SubjIdSolver == Guid.Empty && dsp.StavPoradiManagerObject)
            {
                Entities.Record rc = Record.GetEntity(par.RecId);
                IWorkflowEntityExtension m = WorkflowExtensionService.GetModel(rc.TableName);
                if (m != null)
                {
                    ddstav.SubjIdSolver = m.GetObjectManager(par.RecId);
                }
                else
                {
                    // Tables with no registered extension fall back to BaseExtension, so a flagged
                    // state still gets a GetObjectManager result.
                    m = new BaseExtension();
                    ddstav.SubjIdSolver = m.GetObjectManager(par.RecId);
                }
            }

            return ddstav;
        }

        public List<string> GetAfterSqlScript()
        {
            return _rule.GetAfterSqlScript();
        }
    }

    internal sealed class GroupIdAsSolverRule : INewStateRule
    {
        private INewStateRule _rule;

        public GroupIdAsSolverRule(INewStateRule rule)
        {
            _rule = rule;
        }

        public DocDokladyStav ApplyRule(WfParameters par, DocStavPoradi dsp, WorkflowFactory wf)
        {
            DocDokladyStav ddstav = _rule.ApplyRule(par, dsp, wf);

            // The group's subject is used only when the wrapped rule and the caller both left the
            // solver empty and a group other than -1 is configured; the query also requires the
            // group to be active.
            if (ddstav.SubjIdSolver == Guid.Empty && par.SubjIdSolver == Guid.Empty && dsp.GroupIdAsSolver.HasValue && dsp.GroupIdAsSolver != -1)
            {
                ddstav.SubjIdSolver = Repo.SqlSingle<Guid>("Select SubjId From [Group] Where GroupId=@GroupId And IsActive=1", new DbParameter("@GroupId", dsp.GroupIdAsSolver, false));
            }

            return ddstav;
        }

        public List<string> GetAfterSqlScript()
        {
            return _rule.GetAfterSqlScript();
        }
    }
}
