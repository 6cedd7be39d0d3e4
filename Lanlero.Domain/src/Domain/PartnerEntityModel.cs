using System;
using Lanlero.Entities;

namespace Lanlero.Domain
{
    public partial class PartnerEntityModel : PartnerEntity
    {
        /// <summary>
        /// Code of linked partner entity
        /// </summary>
        public string PartCode { get; set; }

        /// <summary>
        /// Name of linked partner entity
        /// </summary>
        public string PartName { get; set; }

        /// <summary>
        /// Linked entity record id (i.e. partner line entity record id)
        /// </summary>
        public Guid EntityRecId { get; set; }
    }
}
