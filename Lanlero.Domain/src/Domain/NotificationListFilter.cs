using Lanlero.Entities;

namespace Lanlero.Domain
{
    public partial class NotificationListFilter : ListFilter
    {
        /// <summary>
        /// Group Code
        /// </summary>
        public string GroupCode { get; set; }

        /// <summary>
        /// User Id
        /// </summary>
        public int? UsrId { get; set; }

        /// <summary>
        /// Module Id
        /// </summary>
        public AppModuleId ModuleId { get; set; }

        /// <summary>
        /// Only active notification
        /// </summary>
        public bool OnlyActive { get; set; }
    }
}
