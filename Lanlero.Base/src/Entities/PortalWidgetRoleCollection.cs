using System;

namespace Lanlero.Entities
{
    /// <summary>
    /// Kolekce - <see cref="PortalWidgetRole"/>.
    /// </summary>
    [Serializable]
    public class PortalWidgetRoleCollection : EntityCollection<PortalWidgetRole>
    {
        #region Constructors

        /// <summary>
        /// Konstruktor kolekce - <see cref="PortalWidgetRoleCollection"/>. 
        /// </summary>
        public PortalWidgetRoleCollection()
        { }

        #endregion Constructors
    }
}
