using System;

namespace Lanlero.Entities
{
    /// <summary>
    /// Represents a generic collection for WorkflowActivity entities.
    /// </summary>
    [Serializable]
    public class WorkflowActivityCollection : EntityCollection<WorkflowActivity>
    {
        /// <summary>
        /// Initializes a new instance with default values.
        /// </summary>
        public WorkflowActivityCollection() : base()
        {}
    }
}
