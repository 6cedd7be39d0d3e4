using Newtonsoft.Json;
using System;
using System.ComponentModel.DataAnnotations;

namespace Lanlero.DTO
{
    /// <summary>
    /// DTO odpovědi projektu.
    /// </summary>
    public class ProjectResponseDTO : ProjectBaseDTO
    {
        /// <summary>
        /// Interní ID záznamu.
        /// </summary>
        public int Id { get; set; }
        /// <summary>
        /// GUID záznamu
        /// </summary>
        public Guid Uid { get; set; }
        /// <summary>
        /// Datum a čas vložení záznamu.
        /// </summary>
        public DateTime Inserted { get; set; }
        /// <summary>
        /// Datum a čas posledního upravení záznamu.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Include)]
        public DateTime? Updated { get; set; }
        /// <summary>
        /// Záznam účetní jednotky zakázky.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Include)]
        public RecordResponseDTO Agenda { get; set; }
        /// <summary>
        /// Záznam obchodního partnera zakázky.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Include)]
        public RecordExtResponseDTO Partner { get; set; }
        /// <summary>
        /// Záznam smlouvy zakázky.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Include)]
        public RecordResponseDTO Contract { get; set; }
        /// <summary>
        /// Záznam nabídky zakázky.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Include)]
        public RecordResponseDTO Quote { get; set; }
        /// <summary>
        /// Záznam subjektu zakázky.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Include)]
        public RecordExtResponseDTO Entity { get; set; }
        /// <summary>
        /// Záznam střediska zakázky.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Include)]
        public RecordExtResponseDTO Center { get; set; }
        /// <summary>
        /// Záznam objektu zakázky.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Include)]
        public RecordResponseDTO Object { get; set; }
        /// <summary>
        /// Záznam nadřazené zakázky.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Include)]
        public RecordExtResponseDTO SupProject { get; set; }
        /// <summary>
        /// Záznam technického pracovníka zakázky.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Include)]
        public PersonResponseDTO PersonTechnical { get; set; }
        /// <summary>
        /// Záznam projektového manažera zakázky.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Include)]
        public PersonResponseDTO PersonManager { get; set; }
        /// <summary>
        /// Záznam obchodníka zakázky.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Include)]
        public PersonResponseDTO PersonSales { get; set; }
        /// <summary>
        /// Účtování zakázky.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Include)]
        public string AccountingRule { get; set; }
        /// <summary>
        /// Typ zakázky.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Include)]
        public string ProjectType { get; set; }
    }
}
