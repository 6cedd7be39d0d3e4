/*
 * Internal rule that yields a new DocDokladyStav from the parameters and a state order, plus a
 * list of after-SQL script strings.
 */
using System.Collections.Generic;

namespace Lanlero.Workflow
{
    internal interface INewStateRule
    {
        Lanlero.Entities.DocDokladyStav ApplyRule(WfParameters par, Lanlero.Entities.DocStavPoradi dsp, WorkflowFactory WfFactory);

        List<string> GetAfterSqlScript();
    }
}
