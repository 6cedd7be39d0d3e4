namespace Lanlero.DTO
{
    /// <summary>
    /// Platební podmínky faktury
    /// </summary>
    public class PaymentTerm
    {
        /// <summary>
        /// Forma úhrady
        /// </summary>
        public string PaymentMethod { get; set; }
        /// <summary>
        /// Číslo účtu
        /// </summary>
        public string AccountNumber { get; set; }
        /// <summary>
        /// Kód banky
        /// </summary>
        public string BankCode { get; set; }
        /// <summary>
        /// IBAN
        /// </summary>
        public string Iban { get; set; }
        /// <summary>
        /// SWIFT
        /// </summary>
        public string Swift { get; set; }
    }
}
