using System;

namespace Lanlero.Entities
{
    /// <summary>
    /// Represents a generic collection for WorkflowCondition entities.
    /// </summary>
    [Serializable]
    public class WorkflowConditionCollection : EntityCollection<WorkflowCondition>
    {
        /// <summary>
        /// Initializes a new instance with default values.
        /// </summary>
        public WorkflowConditionCollection() : base()
        {}
    }
}
