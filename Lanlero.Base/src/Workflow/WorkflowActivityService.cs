using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using Lanlero.Base;
using static Lanlero.Workflow.IWorkflowManager;

namespace Lanlero.Workflow
{
    /// <summary>
    /// Runs the activities linked to a workflow action (WorkflowActivityLink.RecIdRef = the
    /// action's RecId) in the order of their Position; each processor gets the data the previous
    /// ones returned, e.g. the PDF creator hands its document to the digital signature.
    /// </summary>
    public class WorkflowActivityService
    {
        public Dictionary<string, object> Execute(ActivityConfig config, Dictionary<string, object> activityData, WfParameters parameters)
        {
            var customData = activityData ?? new Dictionary<string, object>();
            if (!customData.ContainsKey(ActivityProperty.Base.RecIdRef))
                customData.Add(ActivityProperty.Base.RecIdRef, config.RecId);

            var action = Repo.GetById<Entities.WorkflowAction>(config.ActionId);
            if (action == null)
                return customData;

            var links = Repo.SqlMany<WorkflowActivityListItem>(
                "Select l.*, a.WfActivityName, a.Position From WorkflowActivityLink l Inner Join WorkflowActivity a On a.WfActivityId=l.WfActivityId Where l.RecIdRef=@RecId And a.IsActive=1 Order By a.Position",
                new DbParameter("@RecId", action.RecId)).ToList();
            if (!links.Any())
                return customData;

            // WfActivityId holds the ActivityEnum member, as WfTargetId holds the Target member.
            var activityList = links.Select(x => (ActivityEnum)Enum.Parse(typeof(ActivityEnum), x.WfActivityId)).ToList();
            parameters = parameters ?? new WfParameters { RecId = config.RecId };

            for (int i = 0; i < links.Count; i++)
            {
                var link = links[i];
                var activity = activityList[i];
                var processorType = activity.GetAttribute<ActivityProcessorAttribute>()?.ProcessorType;
                if (processorType == null || !typeof(IActivityProcessor).IsAssignableFrom(processorType))
                    continue;

                var data = link.WfActivityData.IsNullOrEmpty()
                    ? new WorkflowActivityData(activity)
                    : JsonConvert.DeserializeObject<WorkflowActivityData>(link.WfActivityData);

                var processor = (IActivityProcessor)Activator.CreateInstance(processorType);
                customData = processor.Process(config, data, customData, parameters, activityList) ?? customData;
            }

            return customData;
        }
    }
}
