using System;
using Lanlero.Entities;
using Lanlero.Core;

namespace Lanlero.Domain
{
    public partial class PartnerBindingModel
    {
        /// <summary>
        /// Source adress book id
        /// </summary>
        public int PartIdSource { get; set; }
        /// <summary>
        /// Linked partner code
        /// </summary>
        public string PartCode { get; set; }
        /// <summary>
        /// Linked partner name
        /// </summary>
        public string PartName { get; set; }
        /// <summary>
        /// Binding type name
        /// </summary>
        public string PartBindTypeName { get; set; }
        /// <summary>
        /// Linked partner description
        /// </summary>
        public string PartBindDesc { get; set; }
        /// <summary>
        /// External partner number
        /// </summary>
        public string ExtId { get; set; }
        /// <summary>
        /// partner Id
        /// </summary>
        public int PartId { get; set; }
        /// <summary>
        /// Primary key
        /// </summary>
        public Guid RecId { get; set; }
        /// <summary>
        /// Binding type
        /// </summary>
        public int PartBindTypeId { get; set; }
        /// <summary>
        /// Linked Partner ID
        /// </summary>
        public int PartLinkId { get; set; }

    }
}
