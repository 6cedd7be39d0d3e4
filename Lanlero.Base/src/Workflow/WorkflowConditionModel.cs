/*
 * Groups workflow conditions into a two-level structure. A model holds sections, each section
 * holds condition items, and each item wraps one stored WorkflowCondition together with a sibling
 * count.
 */
using Lanlero.Entities;
using System.Collections.Generic;

namespace Lanlero.Workflow
{
    public class WorkflowConditionModel
    {
        public List<WorkflowConditionSection> Sections { get; set; }
        public WorkflowConditionModel()
        {
            Sections = new List<WorkflowConditionSection>();
        }
    }
    public class WorkflowConditionSection
    {
        public List<WorkflowConditionItem> Conditions { get; set; }
        /// <summary>
        /// A plain flag set by whoever fills the model; nothing here computes it.
        /// </summary>
        public bool IsLast { get; set; }
        public WorkflowConditionSection()
        {
            Conditions = new List<WorkflowConditionItem>();
        }
    }
    public class WorkflowConditionItem
    {
        public WorkflowCondition Entity { get; set; }
        public int SiblingCount { get; set; }
    }
}
