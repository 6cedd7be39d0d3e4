/*
 * One row of a vehicle import, implementing IImportModel: vehicle data given by codes and names
 * rather than ids, plus collected errors and user parameters. The constructor creates both lists
 * empty and AddError appends to Errors, so errors can be recorded as soon as the item exists.
 */
using Lanlero.Entities;
using System;
using System.Collections.Generic;

namespace Lanlero.Domain
{
    public class VehicleImportItem : IImportModel
    {
        public string VehicleRegNum { get; set; }
        public string VehicleName { get; set; }
        public string VehicleVIN { get; set; }
        public string VehicleCatParentCode { get; set; }
        public string VehicleCatParentName { get; set; }
        public string VehicleCatCode { get; set; }
        public string VehicleCatName { get; set; }
        public string FuelCode { get; set; }
        public string FuelName { get; set; }
        public decimal? VehicleConsumption { get; set; }
        public string UnitCode { get; set; }
        public string EntityCode { get; set; }
        public string EntityName { get; set; }
        public string PerCode { get; set; }
        public string PerName { get; set; }
        public string OwnerCode { get; set; }
        public string OwnerName { get; set; }
        public int? VehicleEngineCapacity { get; set; }
        public int? VehicleEnginePower { get; set; }
        public int? VehicleYear { get; set; }
        /// <summary>
        /// Nullable flags, so a blank input can stay unset rather than false.
        /// </summary>
        public bool? IsPrivate { get; set; }
        public bool? IsActive { get; set; }

        /// <summary>
        /// Stores each error as a (property name, error text) pair; one row may collect several
        /// errors, including more than one for the same property.
        /// </summary>
        public void AddError(string propertyName, string errorText)
        {
            Errors.Add(new Tuple<string, string>(propertyName, errorText));
        }

        #region Imports 

        /// <summary>
        /// Must stay non-null for AddError to work; the constructor ensures that.
        /// </summary>
        public List<Tuple<string, string>> Errors { get; set; }

        #endregion

        public List<UserParamImportModel> UserParams { get; set; }

        public VehicleImportItem()
        {
            Errors = new List<Tuple<string, string>>();
            UserParams = new List<UserParamImportModel>();
        }
    }
}
