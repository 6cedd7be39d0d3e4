/*
 * Plain data holder for the keys and state text of one workflow step. The constructor sets every
 * int property to -1 and both Guids to Guid.Empty; ObjId and StateDescription start as null.
 */
using System;

namespace Lanlero
{
    public class WorkflowItem
    {
        public int StateId { get; set; }

        public int UsrId { get; set; }

        public Guid RecId { get; set; }

        public Guid SubjIdSolver { get; set; }

        public string StateDescription { get; set; }

        public int UkonTypId { get; set; }

        public int CinId { get; set; }

        public int DokRadaId { get; set; }

        public int CenterId { get; set; }

        public int EntityId { get; set; }

        public int PartId { get; set; }

        public int? ObjId { get; set; }

        public WorkflowItem()
        {
            StateId = -1;
            UsrId = -1;
            RecId = Guid.Empty;
            SubjIdSolver = Guid.Empty;
            UkonTypId = -1;
            DokRadaId = -1;
            CenterId = -1;
            EntityId = -1;
            PartId = -1;
            CinId = -1;
        }
    }
}
