using System;

namespace Lanlero.Entities
{
    /// <summary>
    /// Represents a generic collection for WorkflowActivityLink entities.
    /// </summary>
    [Serializable]
    public class WorkflowActivityLinkCollection : EntityCollection<WorkflowActivityLink>
    {
        /// <summary>
        /// Initializes a new instance with default values.
        /// </summary>
        public WorkflowActivityLinkCollection() : base()
        {}
    }
}
