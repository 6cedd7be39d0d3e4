using System;

namespace Lanlero.Entities
{
    /// <summary>
    /// Represents a collection of Module objects.
    /// </summary>
    [Serializable]
    public class ModuleCollection : EntityCollection<Module>
    {
        /// <summary>
        /// Creates a new instance of the ModuleCollection class.
        /// </summary>
        public ModuleCollection()
        {
        }
    }
}
