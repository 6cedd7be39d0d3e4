namespace Lanlero.Entities
{
    /// <summary>
    /// Represents a collection of KontaktyTyp objects.
    /// </summary>
    [System.Serializable]
    public class KontaktyTypCollection : EntityCollection<KontaktyTyp>
    {
        /// <summary>
        /// Adds nothing to the base collection, so the KontaktyTyp element type is its only
        /// purpose.
        /// </summary>
        public KontaktyTypCollection()
        {
        }
    }

}
