namespace Lanlero.Entities
{
    /// <summary>Represents a collection of PartnerLink.</summary>
    [System.Serializable]
    public class PartnerLinkCollection : EntityCollection<PartnerLink>
    {
		#region Constructors
		
        /// <summary>Represents a collection of PartnerLink.</summary>
        public PartnerLinkCollection() { }

		#endregion Constructors
    }
}
