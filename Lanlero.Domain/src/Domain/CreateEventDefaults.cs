/*
 * Carries optional default values for creating an event: a nullable Guid reference, the text key
 * PracKey and a set of nullable integer ids, any of which can be left null.
 */
using System;

namespace Lanlero.Domain
{
    public class CreateEventDefaults
    {
        public Guid? RefId { get; set; }

        public int? HdReq { get; set; }
        
        public string PracKey { get; set; }
        public int? PracId { get; set; }
        public int? PracUvId { get; set; }

        public int? PartId { get; set; }

        public int? ObjdId { get; set; }

        public int? ProdId { get; set; }

        public int? CinId { get; set; }

        public int? ZarId { get; set; }

        public int? CenterId { get; set; }

        public int? ProjId { get; set; }
        
    }
}
