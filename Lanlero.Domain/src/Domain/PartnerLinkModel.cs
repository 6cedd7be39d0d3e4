using System;
using Lanlero.Entities;
using Lanlero.Core;

namespace Lanlero.Domain
{
    public partial class PartnerLinkModel
    {
        /// <summary>
        /// Primary key for partner
        /// </summary>
        public int PartId { get; set; }
        /// <summary>
        /// Primary key for partner
        /// </summary>
        public Guid RecId { get; set; }
        /// <summary>
        /// Primary key for partner link
        /// </summary>
        public int PartLinkId { get; set; }
        /// <summary>
        /// Partnerská skupina
        /// </summary>
        public string GroupName { get; set; }

        /// <summary>
        /// Linked partner name
        /// </summary> 
        public string PartName { get; set; }  
        
        /// <summary>
        /// Id type
        /// </summary>
        public int? UkonTypId { get; set; } 
        
        /// <summary>
        /// Item type
        /// </summary>
        public string UkonTypNazev { get; set; }

        /// <summary>
        /// RecId of linked entity or document
        /// </summary>
        public Guid RecIdRef { get; set; }

        /// <summary>
        /// Valid from
        /// </summary>
        public System.DateTime ValidFrom { get; set; }

        /// <summary>
        /// Valid to
        /// </summary>
        public System.DateTime? ValidTo { get; set; }

        /// <summary>
        /// Partner linked entity, i.e. role
        /// </summary>
        public string EntityName { get; set; }

        /// <summary>
        /// Contact phone number
        /// </summary>
        public string PartPhone { get; set; }
        /// <summary>
        /// Contact email address
        /// </summary>
        public string PartEmail { get; set; }
    }
}
