namespace Lanlero
{
    /// <summary>
    /// Typ přihlašování (Mixed = všechny, Forms = uloženo v databázi, Windows = MS AD nebo ActiveDirectory)
    /// </summary>
    public enum AuthenticationType
    {
        /// <summary>
        /// Identifikační údaje jsou uloženy výhradně v databázi
        /// </summary>
        Forms,

        /// <summary>
        /// Identifikace proti MS AD přes Windows NTLM ucet (prihlasovaci jmeno v databazi musi byt = login+domain)
        /// </summary>
        Windows,

        /// <summary>
        /// Identifikace proti všem adresářům
        /// </summary>
        Mixed,

        /// <summary>
        /// Identifikace proti Azure Active directory (webSSO s Openid connect)
        /// </summary>
        AzureActiveDirectoryOpenIdConnect,

        /// <summary>
        /// Identifikace proti Azure Active directory (aplikačni proxy server)
        /// </summary>
        AzureActiveDirectoryApplicationProxy,

        /// <summary>
        /// Identifikace proti jakemukoli linux Active direcory a OpenLDAP serverum
        /// </summary>
        OpenLDAP,

        /// <summary>
        /// Nepovolena identifikace, bude se pouzivat zakaznicka custom logika.
        /// </summary>
        None
    }
}
