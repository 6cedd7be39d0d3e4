namespace Lanlero.Entities
{
    /// <summary>
    /// Represents a collection of ListItems objects.
    /// </summary>
    [System.Serializable]
    public class ListItemsCollection : EntityCollection<ListItems>
    {
        /// <summary>
        /// Holds ListItems rows and adds nothing to the base collection.
        /// </summary>
        public ListItemsCollection()
        {
        }
    }

}
