/*
 * Extends Vehicle with code and name text for its category, parent category, fuel, entity, owner,
 * unit and assigned person. All of these are independent strings that the entity itself does not
 * fill.
 */
using Lanlero.Entities;

namespace Lanlero.Domain
{
    public class VehicleListItem : Vehicle
    {
        //Kategorie
        public string VehicleCatName { get; set; }
        public string VehicleCatCode { get; set; }
        //Pohonna gasa
        public string FuelName { get; set; }
        public string FuelCode { get; set; }
        //Kmenova data
        public string EntityCode { get; set; }
        public string EntityName { get; set; }
        //Pridelen firme
        public string PerName { get; set; }
        //Priznany kategorie
        public string OwnerCode { get; set; }
        public string OwnerName { get; set; }
        public string UnitCode { get; set; }
        //nadrazena kategorie
        public string VehicleCatParentName { get; set; }
        public string VehicleCatParentCode { get; set; }
        /// <summary>
        /// Pairs with PerName above; the two are set separately.
        /// </summary>
        public string PerCode { get; set; }
    }
}
