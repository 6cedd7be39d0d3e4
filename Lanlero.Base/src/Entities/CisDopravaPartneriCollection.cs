using System;

namespace Lanlero.Entities
{
    /// <summary>
    /// Collection of CisDopravaPartneri instances.
    /// </summary>
    [Serializable]
    public class CisDopravaPartneriCollection : EntityCollection<CisDopravaPartneri>
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        public CisDopravaPartneriCollection() : base()
        {
        }
    }
}
