/*
 * Reports licence limits (objects, entities, partners, users) and the enabled modules and links.
 * It also carries SQL server details and the calling user, host IP, build version and user agent.
 */
using System.Collections.Generic;

namespace Lanlero.DTO
{
    public class LicenseDTO
    {

        public string InstanceName { get; set; }

        public int Objects { get; set; }

        public int Entities { get; set; }

        public int Partners { get; set; }

        public int Users { get; set; }

        public List<string> Modules { get; set; }

        public List<string> Links { get; set; }

        public string SqlMachineName { get; set; }

        public string SqlServerName { get; set; }

        public string SqlInstanceName { get; set; }

        public string SqlEdition { get; set; }

        public string SqlProductVersion { get; set; }

        public string SqlProductLevel { get; set; }

        public string SqlSystemUser { get; set; }

        public string UserName { get; set; }

        public string HostIp { get; set; }

        public string BuildVersion { get; set; }

        public string UserAgent { get; set; }

        /// <summary>
        /// Both lists start empty rather than null on a new instance, so callers can add modules
        /// and links at once.
        /// </summary>
        public LicenseDTO()
        {
            Modules = new List<string>();
            Links = new List<string>();
        }
    }
}
