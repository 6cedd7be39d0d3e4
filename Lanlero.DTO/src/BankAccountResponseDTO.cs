using Lanlero.Domain;
using System;

namespace Lanlero.DTO
{
    /// <summary>
    /// Vrácený bankovní ůčet
    /// </summary>
    public class BankAccountResponseDTO: BankAccountRequestDTO
    {
        /// <summary>
        /// ID bankovního účtu v systému
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// Datum vložení
        /// </summary>
        public DateTime Inserted { get; set; }
        /// <summary>
        /// Datum aktualizace
        /// </summary>
        public DateTime? Updated { get; set; }
    }
}
