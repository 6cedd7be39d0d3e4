using Newtonsoft.Json;
using System;
using System.ComponentModel.DataAnnotations;

namespace Lanlero.DTO
{
    /// <summary>
    /// DTO s požadavkem na zakázku.
    /// </summary>
    public class ProjectRequestDTO : ProjectBaseDTO
    {
        /// <summary>
        /// Záznam účetní jednotky zakázky.
        /// </summary>
        public RecordRequestDTO Agenda { get; set; }
        /// <summary>
        /// Záznam obchodního partnera zakázky.
        /// </summary>
        public RecordExtRequestDTO Partner { get; set; }
        /// <summary>
        /// Záznam smlouvy zakázky.
        /// </summary>
        public RecordRequestDTO Contract { get; set; }
        /// <summary>
        /// Záznam nabídky zakázky.
        /// </summary>
        public RecordRequestDTO Quote { get; set; }
        /// <summary>
        /// Záznam subjektu zakázky.
        /// </summary>
        public RecordExtRequestDTO Entity { get; set; }
        /// <summary>
        /// Záznam střediska zakázky.
        /// </summary>
        public RecordExtRequestDTO Center { get; set; }
        /// <summary>
        /// Záznam objektu zakázky.
        /// </summary>
        public RecordRequestDTO Object { get; set; }
        /// <summary>
        /// Záznam nadřazené zakázky.
        /// </summary>
        public RecordExtRequestDTO SupProject { get; set; }
        /// <summary>
        /// Záznam technického pracovníka zakázky.
        /// </summary>
        public PersonRequestDTO PersonTechnical { get; set; }
        /// <summary>
        /// Záznam projektového manažera zakázky.
        /// </summary>
        public PersonRequestDTO PersonManager { get; set; }
        /// <summary>
        /// Záznam obchodníka zakázky.
        /// </summary>
        public PersonRequestDTO PersonSales { get; set; }
    }
}
