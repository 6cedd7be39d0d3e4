namespace Lanlero.DTO
{
    /// <summary>
    /// Dodavatel nebo odběratel uvedený na faktuře
    /// </summary>
    public class Company
    {
        /// <summary>
        /// Název
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// IČO
        /// </summary>
        public string RegNumber { get; set; }
        /// <summary>
        /// DIČ
        /// </summary>
        public string TaxNumber { get; set; }
        /// <summary>
        /// Adresa
        /// </summary>
        public AddressRequestDTO Address { get; set; }
    }
}
