namespace Lanlero.Api
{
    /// <summary>
    /// Konfigurace API mobilní aplikace
    /// </summary>
    public class MobileConfigurationDTO
    {
        /// <summary>
        /// Nastavení stylů
        /// </summary>
        public MobileStylesDTO Styles { get; set; }
    }

    /// <summary>
    /// Nastavení stylů
    /// </summary>
    public class MobileStylesDTO
    {
        /// <summary>
        /// Logo
        /// </summary>
        public string Logo { get; set; }
        /// <summary>
        /// Úvodní obrazovka - barva
        /// </summary>
        public string LoginBgColor { get; set; }
        /// <summary>
        /// Horní lišta - barva
        /// </summary>
        public string ToolbarBgColor { get; set; }
        /// <summary>
        /// Menu - barva
        /// </summary>
        public string MenuBgColor { get; set; }
        /// <summary>
        /// Menu - barva titulku
        /// </summary>
        public string DrawerBgColor { get; set; }
        /// <summary>
        /// Menu - barva pozadí
        /// </summary>
        public string DrawerBodyBgColor { get; set; }
        /// <summary>
        /// Tlačuíka - barva
        /// </summary>
        public string ButtonColor { get; set; }
        /// <summary>
        /// Obsah menu - zobrazit logo
        /// </summary>
        public bool ShowLogoInMenu { get; set; }
    }
}
