using System;

namespace Lanlero.Entities
{
    /// <summary>
    /// Kolekce - <see cref="PortalWidgetNastaveni"/>.
    /// </summary>
    [Serializable]
    public class PortalWidgetNastaveniCollection : EntityCollection<PortalWidgetNastaveni>
    {
        #region Constructors

        /// <summary>
        /// Konstruktor kolekce - <see cref="PortalWidgetNastaveniCollection"/>. 
        /// </summary>
        public PortalWidgetNastaveniCollection()
        { }

        #endregion Constructors
    }
}
