/*
 * Holds one subject as an EntityItem built from plain auto-properties, with none of the null or
 * change flags the generated entities keep.
 */
using System;

using Lanlero.Entities;

namespace Lanlero.Entities {
    public class vSubject: EntityItem {
        /// <summary>
        /// Only SubjId and RecId carry DbField attributes, and SubjId alone is marked as primary
        /// key.
        /// </summary>
        [DbField("SubjId", IsPrimaryKey=true)]
        public Guid SubjId { get; set; }
        [DbField("RecId")]
        public Guid RecId { get; set; }
        public string Source { get; set; }
        public int Id { get; set; }
        public string Code { get; set; }
        public string Name { get; set; }
        public bool IsActive { get; set; }
        public bool IsUser { get; set; }
        public bool IsPublic { get; set; }
        /// <summary>
        /// Is used internaly, for example for menu
        /// </summary>
        public bool IsInternal { get; set; }
    }
}
