using Lanlero.Entities;

namespace Lanlero.Domain
{
    public partial class PurchaseGroupModel
    {
        /// <summary>
        /// Purchase Group Id
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// Purchase Group Code
        /// </summary>
        public string Code { get; set; }

        /// <summary>
        /// Purchase Group Name
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Is active?
        /// </summary>
        public bool Active { get; set; }
    }
}
