using System;

namespace Lanlero.Entities
{
    /// <summary>
    /// Collection holding a list of WinServiceActionID.
    /// </summary>
    [Serializable]
    public class WinServiceActionCollection : EntityCollection<WinServiceAction>
    {
        /// <summary>
        /// Creates a new instance of the WinServiceActionCollection class.
        /// </summary>
        public WinServiceActionCollection() { }
    }
}
