using System;

namespace Lanlero.Entities
{
    /// <summary>
    /// Kolekce - <see cref="PortalWidget"/>.
    /// </summary>
    [Serializable]
    public class PortalWidgetCollection : EntityCollection<PortalWidget>
    {
        #region Constructors

        /// <summary>
        /// Konstruktor kolekce - <see cref="PortalWidgetCollection"/>. 
        /// </summary>
        public PortalWidgetCollection()
        { }

        #endregion Constructors
    }
}
