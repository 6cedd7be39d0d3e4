/*
 * Extends Partner with the id, code and name of one group.
 */
using Lanlero.Entities;

namespace Lanlero.Domain
{
    public partial class PartnerGroupPermission : Partner
    {
        public int GroupId { get; set; }
        public string GroupCode { get; set; }
        public string GroupName { get; set; }
    }
}
