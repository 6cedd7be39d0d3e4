using System;

namespace Lanlero.Entities
{
    /// <summary>
    /// Collection holding a list of WinServiceMessageID.
    /// </summary>
    [Serializable]
    public class WinServiceMessageCollection : EntityCollection<WinServiceMessage>
    {
        /// <summary>
        /// Creates a new instance of the WinServiceMessageCollection class.
        /// </summary>
        public WinServiceMessageCollection() { }
    }
}
