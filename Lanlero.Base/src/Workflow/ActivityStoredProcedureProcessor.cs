/*
 * Runs a workflow activity's stored procedure. It reads the procedure id from the activity's
 * items, loads the matching WorkflowActivitySP record, and executes its named procedure with six
 * ids taken from the config. The caller's customData is returned unchanged on every path.
 */
using Lanlero.Entities;
using Lanlero.Core;
using System.Collections.Generic;
using static Lanlero.Workflow.IWorkflowManager;
using System.Dynamic;
using System.Linq;

namespace Lanlero.Workflow
{
    public class ActivityStoredProcedureProcessor : IActivityProcessor
    {
        public Dictionary<string, object> Process(ActivityConfig config, WorkflowActivityData data, Dictionary<string, object> customData, WfParameters parameters, IEnumerable<ActivityEnum> activityList)
        {
            int? spId = null;
            // The first item keyed by the SPName property supplies the id; with no such item, or a
            // null value, no procedure runs.
            object value = data.Items.Where(x => x.Key == ActivityProperty.StoredProcedure.SPName)?.FirstOrDefault()?.Value;
            if (value != null)
                spId = value.ConvertTo<int?>();

            if (spId.HasValue)
            {
                var sp = Repo.GetById<WorkflowActivitySP>(spId);
                if (sp == null)
                    return customData;

                var ps = new DbParameterCollection();
                ps.Add("@RecId", config.RecId);
                ps.Add("@DokStavId", config.DokStavId);
                ps.Add("@StavPoradiId", config.StavPoradiId);
                ps.Add("@UsrId", config.UsrId);
                ps.Add("@StateId", config.StateId);
                ps.Add("@WfActionId", config.ActionId);

                // Any result from the procedure is discarded.
                App.Db.SPExecute(sp.WfActivitySPName, ps);
            }

            return customData;
        }
    }
}
