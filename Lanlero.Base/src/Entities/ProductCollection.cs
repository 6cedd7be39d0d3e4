namespace Lanlero.Entities
{
    /// <summary>Represents a collection of Product.</summary>
    [System.Serializable]
    public class ProductCollection : EntityCollection<Product>
    {
		#region Constructors
		
        /// <summary>Represents a collection of Product.</summary>
        public ProductCollection() { }

		#endregion Constructors
    }
}
