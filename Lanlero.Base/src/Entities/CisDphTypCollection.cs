using System;

namespace Lanlero.Entities
{
    /// <summary>
    /// Collection of CisDphTyp instances.
    /// </summary>
    [Serializable]
    public class CisDphTypCollection : EntityCollection<CisDphTyp>
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        public CisDphTypCollection() : base()
        {
        }
    }
}
