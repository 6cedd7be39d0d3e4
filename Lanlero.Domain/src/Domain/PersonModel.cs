/*
 * Defines two small person carriers. PersonIdModel holds only the ids: PerId plus optional PracId
 * and UsrId. PersonModel holds the same ids and adds a code and a name.
 */
using Lanlero.Base.Services;
using Lanlero.Entities;

namespace Lanlero.Domain
{
    public class PersonIdModel
    {
        public int PerId { get; set; }
        public int? PracId { get; set; }
        public int? UsrId { get; set; }
    }

    public class PersonModel
    {
        public int PerId { get; set; }
        public int? PracId { get; set; }
        public int? UsrId { get; set; }
        public string Code { get; set; }
        public string Name { get; set; }
    }
}
