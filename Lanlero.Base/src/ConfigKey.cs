namespace Lanlero
{
    /// <summary>
    /// Values are implicit, so inserting a member renumbers the ones after it.
    /// </summary>
    public enum ConfigKey
    {
        /// <summary>
        /// PURTE  +  UctMaUctDL  Kod knihy uctovych dokladu
        /// </summary>
        UctDoklady_KodKnihy,

        /// <summary>
        /// Atributy Zamestnance v první úrovni organizace
        /// </summary>
        HrOrgEmpOneType1,
    }
}
