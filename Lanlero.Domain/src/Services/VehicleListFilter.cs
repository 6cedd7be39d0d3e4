namespace Lanlero.Services
{
    /// <summary>
    /// Filter Vozidla
    /// </summary>
    public class VehicleListFilter : ListFilter
    {

        /// <summary>
        /// Kategorie vozidla (ekvivalent technologie)
        /// </summary>
        public int? VehicleCatId { get; set; }

        /// <summary>
        /// Palivo vozidla (ekvivalent odbornost)
        /// </summary>
        public int? FuelId { get; set; }

        /// <summary>
        /// Entita (ekvivalent objekt)
        /// </summary>
        public int? EntityId { get; set; }

        /// <summary>
        /// Uživatel (ekvivalent pracující)
        /// </summary>
        public int? PerId { get; set; }


        /// <summary>
        /// Partner (ekvivalent vlastník)
        /// </summary>
        public int? PartIdOwner { get; set; }

        /// <summary>
        /// Aktivní
        /// </summary>
        public bool Active { get; set; }

        /// <summary>
        /// An optional id for one vehicle; null leaves it out of the filter.
        /// </summary>
        public int? VehicleId { get; set; }

        // vehicle is private
        public bool Private { get; set; }
    }
}
