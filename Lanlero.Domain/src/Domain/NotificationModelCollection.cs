using System.Collections.Generic;
using Lanlero.Entities;

namespace Lanlero.Domain
{
    public partial class NotificationModelCollection
    {
        /// <summary>
        /// List of notifications
        /// </summary>
        public List<NotificationModel> NotificationList { get; set; }
        /// <summary>
        /// Role Id
        /// </summary>
        public int RoleId { get; set; }
        /// <summary>
        /// Role Code
        /// </summary>
        public string RoleKod { get; set; }

        /// <summary>
        /// Starts empty so notifications can be added at once; a role with no notifications still
        /// has a list.
        /// </summary>
        public NotificationModelCollection()
        {
            // Holds the notifications of the role given by RoleId and RoleKod.
            NotificationList = new List<NotificationModel>();
        }
    }
}
