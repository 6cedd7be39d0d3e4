/*
 * Represents one PortalInfo row as an EntityItem with two string columns. Each column tracks Null
 * and Changed flags. A setter accepts only a string whose contents differ, so assigning null to a
 * new object records nothing. SetPortalInfoHodnotaNull calls the base SetValue and raises Null and
 * Changed.
 */
using System;


namespace Lanlero.Entities
{
    [Serializable]
    public class PortalInfo : EntityItem
    {
        [DbField("PortalInfoNazev", Length = 100, IsRequired = true)]
        public string PortalInfoNazev
        {
            get { return _portalInfoNazev; }
            set
            {
                // On a new object the field is null, so assigning null is skipped, while "a" is
                // accepted and raises Changed.
                if (_portalInfoNazev != value)
                {
                    _isPortalInfoNazevChanged = true;
                    _isPortalInfoNazevNull = false;
                    _portalInfoNazev = value;
                }
            }
        } // PortalInfoNazev

        public void SetPortalInfoNazevNoChange() { _isPortalInfoNazevChanged = false; } // SetPortalInfoNazevNoChange

        [DbField("PortalInfoHodnota", IsNullable = true, Length = 100)]
        public string PortalInfoHodnota
        {
            get { return _portalInfoHodnota; }
            set
            {
                if (_portalInfoHodnota != value)
                {
                    _isPortalInfoHodnotaChanged = true;
                    _isPortalInfoHodnotaNull = false;
                    _portalInfoHodnota = value;
                }
            }
        } // PortalInfoHodnota

        /// <summary>
        /// True until the setter accepts a value and again after SetPortalInfoHodnotaNull.
        /// </summary>
        public bool IsPortalInfoHodnotaNull { get { return _isPortalInfoHodnotaNull; } } // IsPortalInfoHodnotaNull
        /// <summary>
        /// Passes a typed string null to the base SetValue, then raises Null and Changed.
        /// </summary>
        public void SetPortalInfoHodnotaNull() { SetValue("PortalInfoHodnota", (string)null); _isPortalInfoHodnotaNull = true; _isPortalInfoHodnotaChanged = true; } // SetPortalInfoHodnotaNull
        public void SetPortalInfoHodnotaNoChange() { _isPortalInfoHodnotaChanged = false; } // SetPortalInfoHodnotaNoChange

        private string _portalInfoNazev;
        private bool _isPortalInfoNazevNull = true;
        private bool _isPortalInfoNazevChanged = false;
        private string _portalInfoHodnota;
        private bool _isPortalInfoHodnotaNull = true;
        private bool _isPortalInfoHodnotaChanged = false;

        public PortalInfo()
            : base("PortalInfo")
        {
        } // PortalInfo
    } // PortalInfo
} // Lanlero.Entities
