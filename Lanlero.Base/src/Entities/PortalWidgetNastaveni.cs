/*
 * Holds one setting of a widget instance. An Int32 WidInstId and a string WidNastKod together form
 * the primary key, and WidNastHodnota holds the value. Each field has a null flag and a changed
 * flag that its setter updates only when the assigned value differs. No column is nullable, so
 * there are no IsXNull or SetXNull members, and each SetXNoChange method clears the changed flag
 * alone.
 */
using System;

namespace Lanlero.Entities
{
    /// <summary>
    /// Entita - <see cref="PortalWidgetNastaveni"/>.
    /// </summary>
    [Serializable]
    public class PortalWidgetNastaveni : EntityItem
    {
        #region Constructors

        /// <summary>
        /// Konstruktor entity - <see cref="PortalWidgetNastaveni"/>. 
        /// </summary>
        public PortalWidgetNastaveni()
            : base("PortalWidgetNastaveni")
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
                // Starting at -1, the field records no change when -1 is assigned, but any other
                // id sets both flags.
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
        /// Property - Kd nastaven.
        /// </summary>
        [DbField("WidNastKod", IsPrimaryKey = true, Length = 50, IsRequired = true)]
        public String WidNastKod
        {
            get { return _widNastKod; }
            set
            {
                // String comparison is by content, so assigning the same code text again records
                // no change even though this column is part of the key.
                if (this._widNastKod != value)
                {
                    _isWidNastKodChanged = true;
                    _isWidNastKodNull = false;
                    _widNastKod = value;
                }
            }
        }

        /// <summary>
        /// Nastaveni flagu.
        /// </summary>
        public void SetWidNastKodNoChange()
        {
            _isWidNastKodChanged = false;
        }
        /// <summary>
        /// Property - Hodnota nastaven.
        /// </summary>
        [DbField("WidNastHodnota", Length = 100, IsRequired = true)]
        public String WidNastHodnota
        {
            get { return _widNastHodnota; }
            set
            {
                // Assigning null over a stored value counts as a change and clears the null flag,
                // and this column has no SetXNull method.
                if (this._widNastHodnota != value)
                {
                    _isWidNastHodnotaChanged = true;
                    _isWidNastHodnotaNull = false;
                    _widNastHodnota = value;
                }
            }
        }

        /// <summary>
        /// Nastaveni flagu.
        /// </summary>
        public void SetWidNastHodnotaNoChange()
        {
            _isWidNastHodnotaChanged = false;
        }

        #endregion
        #region Private members
        private String _widNastKod;
        private String _widNastHodnota;
        /// <summary>
        /// -1 is the baseline for the key setter's comparison, while the two strings start as null.
        /// </summary>
        private Int32 _widInstId = -1;

        // Flag values
        private Boolean _isWidInstIdNull = true;
        private Boolean _isWidInstIdChanged = false;
        private Boolean _isWidNastKodNull = true;
        private Boolean _isWidNastKodChanged = false;
        private Boolean _isWidNastHodnotaNull = true;
        private Boolean _isWidNastHodnotaChanged = false;
        #endregion
    }

}
