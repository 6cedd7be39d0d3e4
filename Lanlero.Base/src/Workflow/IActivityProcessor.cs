/*
 * Runs one activity from its config, activity data, custom data, workflow parameters and activity
 * list, and returns a string-keyed result dictionary.
 */
using System.Collections.Generic;

namespace Lanlero.Workflow
{
    public interface IActivityProcessor
    {
        Dictionary<string, object> Process(ActivityConfig config, WorkflowActivityData data, Dictionary<string, object> customData, WfParameters parameters, IEnumerable<ActivityEnum> activityList);
    }
}
