using Lanlero.Core;
using Lanlero.Entities;

namespace Lanlero.Domain
{
    public partial class LedgerListItem : Ledger
    {
        /// <summary>
        /// Analytic account MD
        /// </summary>
        public string AccountMD { get; set; }

        /// <summary>
        /// Analytic account Dal
        /// </summary>
        public string AccountDal { get; set; }

        /// <summary>
        /// Partner name shown with the ledger row; nothing in this type sets or checks it.
        /// </summary>
        public string PartName { get; set; }
    }
}
