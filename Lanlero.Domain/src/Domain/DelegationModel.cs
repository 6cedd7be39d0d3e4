/*
 * Extends DelegationGroup with display data for both sides of a delegation. Each side is either an
 * Org entry (Kod, Nazev, tree path, id) or a group (code, name, id). The class also holds a config
 * group and the delegation type name. SourceName and TargetName each choose one label per side,
 * based on which id is set.
 */
using System;
using Lanlero.Entities;

namespace Lanlero.Domain
{
    public class DelegationModel : DelegationGroup
    {
        public string OrgKodSource { get; set; }

        public string OrgNazevSource { get; set; }

        public string OrgTreePathSource { get; set; }

        public int? OrgIdSource { get; set; }

        public string OrgKodTarget { get; set; }

        public string OrgNazevTarget { get; set; }

        public string OrgTreePathTarget { get; set; }

        public int? OrgIdTarget { get; set; }

        public string GroupCodeSource { get; set; }

        public string GroupNameSource { get; set; }

        public int? GroupIdSource { get; set; }


        public string GroupCodeTarget { get; set; }

        public string GroupNameTarget { get; set; }

        public int? GroupIdTarget { get; set; }

        public string DelTypeName { get; set; }

        public Guid RecIdGroupConfig { get; set; }

        public int? GroupIdConfig { get; set; }

        public string GroupCodeConfig { get; set; }

        public string GroupNameConfig { get; set; }

        /// <summary>
        /// The Org id wins: when OrgIdSource is set, the tree path is returned even if
        /// GroupIdSource is also set. When neither id is set, the result is an empty string.
        /// </summary>
        public string SourceName
        {
            get
            {
                if (this.OrgIdSource != null) return this.OrgTreePathSource;
                else if (this.GroupIdSource != null) return this.GroupNameSource;
                else return string.Empty;
            }
        }

        /// <summary>
        /// Follows the same rule as SourceName for the target side: OrgIdTarget first, then
        /// GroupIdTarget, otherwise an empty string.
        /// </summary>
        public string TargetName
        {
            get
            {
                if (this.OrgIdTarget != null) return this.OrgTreePathTarget;
                else if (this.GroupIdTarget != null) return this.GroupNameTarget;
                else return string.Empty;
            }
        }
    }
}
