/*
 * Carries one workflow activity's identifier and its key-value items. Processors look up their
 * settings in Items by Key and may write values back.
 */
using Lanlero.Base;
using Lanlero.Entities;
using System.Collections.Generic;

namespace Lanlero.Workflow
{
    public class WorkflowActivityData
    {
        /// <summary>
        /// ID Workflow aktivity.
        /// </summary>
        public ActivityEnum Activity { get; set; }

        /// <summary>
        /// Položky aktivity.
        /// </summary>
        public List<WorkflowActivityDataItem> Items { get; set; }

        public WorkflowActivityData(ActivityEnum activity)
        {
            Activity = activity;
            // Items always starts as an empty list, so lookups with Where or Find never meet null.
            Items = new List<WorkflowActivityDataItem>();
        }
    }
}
