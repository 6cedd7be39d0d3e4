using System;

namespace Lanlero.Entities
{
    /// <summary>
    /// Kolekce - <see cref="PortalWidgetInstance"/>.
    /// </summary>
    [Serializable]
    public class PortalWidgetInstanceCollection : EntityCollection<PortalWidgetInstance>
    {
        #region Constructors

        /// <summary>
        /// Konstruktor kolekce - <see cref="PortalWidgetInstanceCollection"/>. 
        /// </summary>
        public PortalWidgetInstanceCollection()
        { }

        #endregion Constructors
    }
}
