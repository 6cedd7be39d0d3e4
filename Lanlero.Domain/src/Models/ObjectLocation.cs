/*
 * Flat row describing an object in a tree, with its type, identification, owning partner, address,
 * responsible persons, physical data, active period and service program.
 */
using Lanlero.Entities;
using System;

namespace Lanlero.Models
{
    public class ObjectLocation
    {
        public int ObjId { get; set; }
        /// <summary>
        /// ObjIdParent is nullable, and ObjTreePath and HasChildren are stored values, not derived
        /// from it in this class.
        /// </summary>
        public int? ObjIdParent { get; set; }
        public int ObjTypeId { get; set; }
        public string ObjCode { get; set; }
        public string ObjName { get; set; }
        public string ObjTreePath { get; set; }
        public string ObjTypeCode { get; set; }
        public string ObjTypeName { get; set; }
        public string ObjIdentificationType { get; set; }

        public string ObjIdentificationCode { get; set; }
        public int? PartId { get; set; }
        public Guid? RecIdPartner { get; set; }
        public string PartName { get; set; }
        public string PartCode { get; set; }
        public string CountryId { get; set; }
        /// <summary>
        /// AddrStreet, Street, AddrNumber and AddrStreetNum are separate values; none is built from
        /// the others here.
        /// </summary>
        public string AddrCity { get; set; }
        public string AddrStreet { get; set; }
        public string AddrZIPCode { get; set; }
        public Guid RecId { get; set; }

        public bool HasChildren { get; set; }

        public string PerNameManager { get; set; }

        public string PerCodeManager { get; set; }

        public int Position { get; set; }
        public bool ObjActive { get; set; }
        /// <summary>
        /// AgendaIdList is a single string, not a collection, so its list format is whatever the
        /// code filling it uses.
        /// </summary>
        public string AgendaIdList { get; set; }
        public string MasterObjectCode { get; set; }
        public string MasterObjectName { get; set; }
        public string ObjDescription { get; set; }
        public string Street { get; set; }
        public string AddrNumber { get; set; }
        public string AddrStreetNum { get; set; }
        public string AdminCode { get; set; }
        public string AdminName { get; set; }
        public string DeputyCode { get; set; }
        public string DeputyName { get; set; }
        public string ObjDetailDescription { get; set; }
        public bool ObjProjectDocumentation { get; set; }
        public bool ObjFloodZone { get; set; }
        /// <summary>
        /// ObjConstructionDate and ObjReconstructionDate are nullable ints, not DateTime values.
        /// </summary>
        public int? ObjConstructionDate { get; set; }
        public int? ObjReconstructionDate { get; set; }
        public int? ObjCountAGF { get; set; }
        public int? ObjCountUGF { get; set; }
        public decimal? ObjFloorArea { get; set; }
        public decimal? ObjCeilingMax { get; set; }
        public bool ObjMonProtection { get; set; }
        /// <summary>
        /// TotalRows is carried on each row rather than on a separate result object.
        /// </summary>
        public int TotalRows { get; set; }

        /// <summary>
        /// Both ends of the active period are nullable and separate from the ObjActive flag;
        /// nothing here checks that ObjActiveFrom comes before ObjActiveTo.
        /// </summary>
        public DateTime? ObjActiveTo { get; set; }
        public DateTime? ObjActiveFrom { get; set; }

        public int? ServiceProgramId { get; set; }

        public string ServiceProgramCode { get; set; }

        public string ServiceProgramName { get; set; }

    }
}
