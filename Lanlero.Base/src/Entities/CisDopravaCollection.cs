using System;

namespace Lanlero.Entities
{
    /// <summary>
    /// Collection of CisDoprava instances.
    /// </summary>
    [Serializable]
    public class CisDopravaCollection : EntityCollection<CisDoprava>
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        public CisDopravaCollection() : base()
        {
        }
    }
}
