using System;

namespace Lanlero.Entities
{
    /// <summary>
    /// Represents a collection of ListValues objects.
    /// </summary>
    [Serializable]
    public class ListValuesCollection : EntityCollection<ListValues>
    {
        /// <summary>
        /// Only fixes the element type to ListValues.
        /// </summary>
        public ListValuesCollection() : base()
        {
        }
    }
}
