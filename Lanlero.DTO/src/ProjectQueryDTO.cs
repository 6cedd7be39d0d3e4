using Lanlero.Api;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Lanlero.DTO
{
    /// <summary>
    /// DTO požadavku o detail projektu.
    /// </summary>
    public class ProjectQueryDTO
    {
        /// <summary>
        /// Řazení dat.
        /// </summary>
        public List<OrderByQuery> OrderBy { get; set; }
        /// <summary>
        /// Stránkování.
        /// </summary>
        public PagingQuery Paging { get; set; } = new PagingQuery(1, 10);
        /// <summary>
        /// Klient.
        /// </summary>
        public RecordExtRequestDTO Entity { get; set; }
        /// <summary>
        /// Středisko.
        /// </summary>
        public RecordExtRequestDTO Center { get; set; }
        /// <summary>
        /// Typ projektu.
        /// </summary>
        public int? ProjectTypeId { get; set; }
        /// <summary>
        /// Obchodní partner.
        /// </summary>
        public RecordExtRequestDTO Partner { get; set; }
        /// <summary>
        /// Projektový manažer.
        /// </summary>
        public PersonRequestDTO PersonManager { get; set; }
        /// <summary>
        /// Projektový technik.
        /// </summary>
        public PersonRequestDTO PersonTechnical { get; set; }
        /// <summary>
        /// Obchodník.
        /// </summary>
        public PersonRequestDTO PersonSales { get; set; }
        /// <summary>
        /// Objekt.
        /// </summary>
        public RecordRequestDTO Object { get; set; }
        /// <summary>
        /// Platnost projektu od.
        /// </summary>
        public DateTime? ValidFrom { get; set; }
        /// <summary>
        /// Platnost projektu do.
        /// </summary>
        public DateTime? ValidTo { get; set; }
    }
}
