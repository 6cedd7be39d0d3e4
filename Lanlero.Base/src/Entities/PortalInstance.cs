/*
 * Represents one PortalInstance row as an EntityItem with a string key and a name. Each column
 * tracks Null and Changed flags. A setter accepts only a string whose contents differ from the
 * stored one.
 */
using System;


namespace Lanlero.Entities
{
    [Serializable]
    public class PortalInstance : EntityItem
    {
        /// <summary>
        /// String key with a declared length of 10 that the setter does not check; it starts as
        /// null.
        /// </summary>
        [DbField("PortalInstId", IsPrimaryKey = true, Length = 10, IsRequired = true)]
        public string PortalInstId
        {
            get { return _portalInstId; }
            set
            {
                // Assigning null to a new object is skipped, leaving Changed false and Null true;
                // any non-null key is accepted.
                if (_portalInstId != value)
                {
                    _isPortalInstIdChanged = true;
                    _isPortalInstIdNull = false;
                    _portalInstId = value;
                }
            }
        } // PortalInstId

        public void SetPortalInstIdNoChange() { _isPortalInstIdChanged = false; } // SetPortalInstIdNoChange

        [DbField("PortalInstNazev", Length = 50, IsRequired = true)]
        public string PortalInstNazev
        {
            get { return _portalInstNazev; }
            set
            {
                if (_portalInstNazev != value)
                {
                    _isPortalInstNazevChanged = true;
                    _isPortalInstNazevNull = false;
                    _portalInstNazev = value;
                }
            }
        } // PortalInstNazev

        /// <summary>
        /// Clears Changed only; the stored name is kept.
        /// </summary>
        public void SetPortalInstNazevNoChange() { _isPortalInstNazevChanged = false; } // SetPortalInstNazevNoChange

        private string _portalInstId;
        private bool _isPortalInstIdNull = true;
        private bool _isPortalInstIdChanged = false;
        private string _portalInstNazev;
        private bool _isPortalInstNazevNull = true;
        private bool _isPortalInstNazevChanged = false;

        public PortalInstance()
            : base("PortalInstance")
        {
        } // PortalInstance
    } // PortalInstance
} // Lanlero.Entities
