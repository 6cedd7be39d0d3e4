namespace Lanlero.Entities
{
    /// <summary>
    /// Represents a collection of ListTypes objects.
    /// </summary>
    [System.Serializable]
    public class ListTypesCollection : EntityCollection<ListTypes>
    {
        /// <summary>
        /// Only fixes the element type to ListTypes.
        /// </summary>
        public ListTypesCollection()
        {
        }
    }

}
