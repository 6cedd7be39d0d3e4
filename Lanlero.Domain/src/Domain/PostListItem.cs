using Lanlero.Entities;

namespace Lanlero.Domain
{
    /// <summary>
    /// Outgoing mail row with the joined names for partner, center, series, state and user.
    /// PostaFileCount is nullable, so null means not loaded, which is not the same as zero files.
    /// </summary>
    public class PostListItem : PostaOdeslana
    {
        /// <summary>
        /// Partner name
        /// </summary>
        public string PartName { get; set; }
        /// <summary>
        /// Partner code
        /// </summary>
        public string PartCode { get; set; }
        /// <summary>
        /// Document type name
        /// </summary>
        public string DokTypNazev { get; set; }
        /// <summary>
        /// Center code
        /// </summary>
        public string StrKod { get; set; }
        /// <summary>
        /// Center name
        /// </summary>
        public string StrNazev { get; set; }
        /// <summary>
        /// Document series name
        /// </summary>
        public string DokRadaNazev { get; set; }
        /// <summary>
        /// Sender
        /// </summary>
        public string PostaOd { get; set; }
        /// <summary>
        /// Recipient
        /// </summary>
        public string PostaKomu { get; set; }
        /// <summary>
        /// State name
        /// </summary>
        public string StavNazev { get; set; }
        /// <summary>
        /// State icon
        /// </summary>
        public string StavObrazek { get; set; }
        /// <summary>
        /// User who took over
        /// </summary>
        public int? UsrIdPrevzal { get; set; }
        /// <summary>
        /// User surname
        /// </summary>
        public string UsrPrijmeni { get; set; }
        /// <summary>
        /// User first name
        /// </summary>
        public string UsrJmeno { get; set; }
        /// <summary>
        /// Solver
        /// </summary>
        public string Solver { get; set; }
        /// <summary>
        /// Delivery type name
        /// </summary>
        public string DorTypNazev { get; set; }
        /// <summary>
        /// Shipping type name
        /// </summary>
        public string ZasTypNazev { get; set; }
        /// <summary>
        /// Path to object
        /// </summary>
        public string ObjTreePath { get; set; }
        /// <summary>
        /// Number of attached files
        /// </summary>
        public int? PostaFileCount { get; set; }
    }
}
