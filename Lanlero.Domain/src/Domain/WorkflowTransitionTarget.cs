/*
 * Adds display names to a transition target row, describes a transition action, and declares a
 * list filter with no extra criteria.
 */
using Lanlero.Workflow;

namespace Lanlero.Domain
{
    public class WorkflowTransitionTargetListItem : Lanlero.Entities.WorkflowTransitionTarget
    {
        /// <summary>
        /// Public fields, not properties, unlike the other members here.
        /// </summary>
        public string WfTargetName;
        public string SubjectName;
        /// <summary>
        /// WfTargetName alone when SubjectName is null or empty; otherwise both, joined by a space.
        /// For example, "Approver" and "Finance" give "Approver Finance".
        /// </summary>
        public string FullName
        {
            get
            {
                string
                    fullName = WfTargetName;
                if (!this.SubjectName.IsNullOrEmpty())
                    fullName += " " + SubjectName;
                return fullName;
            }
        }
    }
    public class WorkflowTransitionAction
    {
        public string WfActionName { get; set; }
        public string WfActionTypeName { get; set; }
        public string Targets { get { return GetTargets(); } }
        private string GetTargets()
        {
            return "";
        }
        public string WfActionTypeDesc { get; set; }
    }

    public class WorkflowTransitionTargetListFilter : ListFilter
    {
    }
}
