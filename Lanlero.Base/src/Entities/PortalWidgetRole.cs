/*
 * Links a widget instance to a role code. WidInstId and RoleKod together form the primary key, and
 * both are marked as constraints. Each has a null flag and a changed flag that its setter sets
 * only when the new value differs, and SetXNoChange clears the changed flag alone.
 */
using System;

namespace Lanlero.Entities
{
    /// <summary>
    /// Entita - <see cref="PortalWidgetRole"/>.
    /// </summary>
    [Serializable]
    public class PortalWidgetRole : EntityItem
    {
        #region Constructors

        /// <summary>
        /// Konstruktor entity - <see cref="PortalWidgetRole"/>. 
        /// </summary>
        public PortalWidgetRole()
            : base("PortalWidgetRole")
        { }

        #endregion Constructors

        #region Properties
        /// <summary>
        /// Property - Vazba na instanci widgetu.
        /// </summary>
        [DbField("WidInstId", IsPrimaryKey = true, IsRequired = true, IsConstraint = true)]
        public Int32 WidInstId
        {
            get { return _widInstId; }
            set
            {
                if (this._widInstId != value)
                {
                    _isWidInstIdChanged = true;
                    _isWidInstIdNull = false;
                    _widInstId = value;
                }
            }
        }

        /// <summary>
        /// Nastaveni flagu.
        /// </summary>
        public void SetWidInstIdNoChange()
        {
            _isWidInstIdChanged = false;
        }
        /// <summary>
        /// Property - Kd role.
        /// </summary>
        [DbField("RoleKod", IsPrimaryKey = true, Length = 50, IsRequired = true, IsConstraint = true)]
        public String RoleKod
        {
            get { return _roleKod; }
            set
            {
                // Comparison is by content, so assigning "ABC" over an equal "ABC" records no
                // change, while null over a stored code counts as a change and clears the null
                // flag.
                if (this._roleKod != value)
                {
                    _isRoleKodChanged = true;
                    _isRoleKodNull = false;
                    _roleKod = value;
                }
            }
        }

        /// <summary>
        /// Nastaveni flagu.
        /// </summary>
        public void SetRoleKodNoChange()
        {
            _isRoleKodChanged = false;
        }

        #endregion
        #region Private members
        private String _roleKod;
        /// <summary>
        /// -1 is the baseline for the key setter, so assigning -1 to a new object leaves the field
        /// unchanged and flagged null.
        /// </summary>
        private Int32 _widInstId = -1;

        // Flag values
        private Boolean _isWidInstIdNull = true;
        private Boolean _isWidInstIdChanged = false;
        private Boolean _isRoleKodNull = true;
        private Boolean _isRoleKodChanged = false;
        #endregion
    }

}
