/*
 * Filters and list rows for workflow evaluations and actions. The evaluation row adds a
 * description derived from its WfEvalType text.
 */
using Lanlero.Workflow;
using System;

namespace Lanlero.Domain
{
    public class WorkflowEvaluationListFilter : ListFilter
    {
        public bool isActive { get; set; }
    }
    public class WorkflowActionListItem : Lanlero.Entities.WorkflowAction
    {
        public int? WfActionPosition { get; set; }
    }
    public class WorkflowActionListFilter : ListFilter
    {
        public int? EntityId { get; set; }
        public bool IsActive { get; set; }
        public bool CancelSubsequent { get; set; }
        public bool CancelParallel { get; set; }
        public int? StavPoradiId { get; set; }
    }
    public class WorkflowEvaluationListItem : Lanlero.Entities.WorkflowEvaluation
    {
        public string WfEvaluationDesc
        {
            get
            {
                return retDescription();
            }
        }

        public string StavNazev { get; set; }

        public string WfActionName { get; set; }

        /// <summary>
        /// Parses WfEvalType by member name (case-sensitive) or numeric text into WorkflowEvalType,
        /// then reads that member's description. Unknown text throws ArgumentException and null
        /// throws ArgumentNullException, so reading WfEvaluationDesc can throw.
        /// </summary>
        private string retDescription()
        {
            return ((WorkflowEvalType)Enum.Parse(typeof(WorkflowEvalType), WfEvalType)).GetDescription<WorkflowEvalType>();
        }
    }
}
