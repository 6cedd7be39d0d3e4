using System;

namespace Lanlero.Entities
{
    /// <summary>
    /// Collection of CisFirmy instances.
    /// </summary>
    [Serializable]
    public class CisFirmyCollection : EntityCollection<CisFirmy>
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        public CisFirmyCollection() : base()
        {
        }
    }
}
