namespace Lanlero.Entities
{
    /// <summary>
    /// Represents a collection of ListDataCols objects.
    /// </summary>
    [System.Serializable]
    public class ListDataColsCollection : EntityCollection<ListDataCols>
    {
        /// <summary>
        /// Only fixes the element type to ListDataCols.
        /// </summary>
        public ListDataColsCollection()
        {
        }
    }

}
