using System;
using Lanlero.Entities;

namespace Lanlero.Domain
{
    public partial class ProjectIntegrationModel : Project
    {
        /// <summary>
        /// Inserted date time
        /// </summary>
        public DateTime Inserted { get; set; }

        /// <summary>
        /// Updated date time
        /// </summary>
        public DateTime? Updated { get; set; }

        /// <summary>
        /// Project integration link Id
        /// </summary>
        public int? IntLinkId { get; set; }

        /// <summary>
        /// Project integration link ExtId
        /// </summary>
        public string IntLinkExtId { get; set; }
    }
}
