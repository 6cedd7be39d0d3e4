using System;

namespace Lanlero.Entities
{
    /// <summary>
    /// Collection holding a list of UzivatelRoleID.
    /// </summary>
    [Serializable]
    public class UzivatelRoleCollection : EntityCollection<UzivatelRole>
    {
        /// <summary>
        /// Creates a new instance of the UzivatelRoleCollection class.
        /// </summary>
        public UzivatelRoleCollection() { }
    }
}
