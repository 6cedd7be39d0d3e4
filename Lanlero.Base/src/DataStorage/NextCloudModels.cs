/*
 * Data holders for a Nextcloud template: a module, source and target paths, and the ids of groups
 * and users to share with.
 */
using System;

namespace Lanlero.DataStorage
{
    public class NextCloudTemplateModel
    {
        public string ModuleId { get; set; }
        public string SourcePath { get; set; }
        public string TargetPath { get; set; }
        public Guid[] ShareGroups { get; set; }
        public Guid[] ShareUsers { get; set; }
    }

    /// <summary>
    /// Adds Groups and Users as plain strings alongside the inherited id arrays.
    /// </summary>
    public class NextCloudTemplateNameModel : NextCloudTemplateModel
    {
        public string Groups { get; set; }
        public string Users { get; set; }
    }
}
