using Lanlero.Base;

namespace Lanlero.Domain
{
    /// <summary>
    /// Implicit values 0 to 4, so new members belong at the end to keep existing numbers.
    /// </summary>
    public enum ContactTypeUse
    {
        /// <summary>
        /// Lze použít pro partnera, osobu i objekt
        /// </summary>
        All,
        /// <summary>
        /// Pouze hlavní kontakt partnera
        /// </summary>
        PartnerMain,
        /// <summary>
        /// Pouze hlavní kontakt objektu
        /// </summary>
        ObjectMain,
        /// <summary>
        /// Pouze kontakt objektu
        /// </summary>
        Object,
        /// <summary>
        /// Pouze kontakt Osoba
        /// </summary>
        Person
    }
}
