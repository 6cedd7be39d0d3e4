using System;

namespace Lanlero.Entities
{
    /// <summary>
    /// Collection of CisExterniEntity instances.
    /// </summary>
    [Serializable]
    public class CisExterniEntityCollection : EntityCollection<CisExterniEntity>
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        public CisExterniEntityCollection() : base()
        {
        }
    }
}
