using Newtonsoft.Json;
using System;
using System.ComponentModel.DataAnnotations;

namespace Lanlero.DTO
{
    /// <summary>
    /// Základní DTO projektu (zakázky).
    /// </summary>
    public class ProjectBaseDTO
    {
        /// <summary>
        /// Kód (číslo).
        /// </summary>
        public string Code { get; set; }
        /// <summary>
        /// Externí identifikátor.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Include)]
        public string ExtId { get; set; }
        /// <summary>
        /// Název.
        /// </summary>
        [Required]
        public string Name { get; set; }
        /// <summary>
        /// Datum realizace (OD-DO).
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Include)]
        public DateTime? RealizationDateFrom { get; set; }
        /// <summary>
        /// Datum realizace (OD-DO).
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Include)]
        public DateTime? RealizationDateTo { get; set; }
        /// <summary>
        /// Datum záruky (OD-DO).
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Include)]
        public DateTime? WarrantyDateFrom { get; set; }
        /// <summary>
        /// Datum záruky (OD-DO).
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Include)]
        public DateTime? WarrantyDateTo { get; set; }
        /// <summary>
        /// Typ zakázky.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Include)]
        public int? ProjectTypeId { get; set; }
        /// <summary>
        /// Datum platnosti (OD-DO).
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Include)]
        public DateTime? DateOfValidityFrom { get; set; }
        /// <summary>
        /// Datum platnosti (OD-DO).
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Include)]
        public DateTime? DateOfValidityTo { get; set; }
        /// <summary>
        /// Publikační kód.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Include)]
        public string OriginalNumber { get; set; }
        /// <summary>
        /// Značka.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Include)]
        public string ReferenceNumber { get; set; }
        /// <summary>
        /// Příznak zda je vedena jako záruční zakázka.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Include)]
        public bool? IsWarrantyProject { get; set; }
        /// <summary>
        /// Účtování zakázky.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Include)]
        public int? AccountingRuleId { get; set; }
        /// <summary>
        /// Očekávaná hodnota.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Include)]
        public decimal? ExpectedValue { get; set; }
    }
}
