using System;

namespace Lanlero
{
    /// <summary>
    /// Represents renderable record
    /// </summary>
    public interface IRecord {
        /// <summary>
        /// Gets RecId
        /// </summary>
        Guid RecId { get; }
    }

    /// <summary>
    /// Simple DB Record
    /// </summary>
    public interface IDomainModel : IRecord
    {
        /// <summary>
        /// Nullable int key. Null is allowed next to the Guid RecId.
        /// </summary>
        int? Id { get; }
    }
}
