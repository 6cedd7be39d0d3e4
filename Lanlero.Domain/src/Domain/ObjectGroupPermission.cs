/*
 * Extends the Object base with a group's id, code and name and a manager-or-deputy flag.
 */
using Lanlero.Entities;

namespace Lanlero.Domain
{
    public partial class ObjectGroupPermission : Object
    {
        public int GroupId { get; set; }
        public string GroupCode { get; set; }
        public string GroupName { get; set; }
        public bool IsManagerOrDeputy { get; set; }
    }
}
