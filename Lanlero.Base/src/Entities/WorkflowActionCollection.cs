using System;

namespace Lanlero.Entities
{
    /// <summary>
    /// Represents a generic collection for WorkflowAction entities.
    /// </summary>
    [Serializable]
    public class WorkflowActionCollection : EntityCollection<WorkflowAction>
    {
        /// <summary>
        /// Initializes a new instance with default values.
        /// </summary>
        public WorkflowActionCollection() : base()
        {}
    }
}
