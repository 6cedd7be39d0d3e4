using System;

namespace Lanlero.Entities
{
    /// <summary>
    /// Collection of CisDph instances.
    /// </summary>
    [Serializable]
    public class CisDphCollection : EntityCollection<CisDph>
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        public CisDphCollection() : base()
        {
        }
    }
}
