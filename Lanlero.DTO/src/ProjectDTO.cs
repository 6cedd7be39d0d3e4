/*
 * Project shapes: an update carrier built from wrapped values, and a plain project record.
 */
using Lanlero.Domain;
using System;

namespace Lanlero.DTO
{
    public class ProjectUpdateDTO : BaseUpdateDTO
    {
        public UpdateValueItem<string> Code { get; set; }
        public UpdateValueItem<string> Name { get; set; }
        public UpdateValueItem<bool> Active { get; set; }
        public UpdateValueItem<DateTime?> ValidFrom { get; set; }
        public UpdateValueItem<DateTime?> ValidTo { get; set; }
        
        /// <summary>
        /// Every wrapper is created up front, so the properties are non-null on a new instance and
        /// callers can read them without null checks.
        /// </summary>
        public ProjectUpdateDTO()
        {
            Code = new UpdateValueItem<string>();
            Name = new UpdateValueItem<string>();
            Active = new UpdateValueItem<bool>();
            ValidFrom = new UpdateValueItem<DateTime?>();
            ValidTo = new UpdateValueItem<DateTime?>();
        }
    }

    /// <summary>
    /// A flat project record holding identity, validity window, audit timestamps and
    /// integration-link fields.
    /// </summary>
    public class ProjectDTO
    {
        /// <summary>
        /// The default of -1 marks an instance with no stored id; Active defaults to true.
        /// </summary>
        public int Id { get; set; } = -1;
        public Guid Uid { get; set; }
        public string Code { get; set; }
        public string Name { get; set; }
        public bool Active { get; set; } = true;
        public DateTime? ValidFrom { get; set; }
        public DateTime? ValidTo { get; set; }
        public DateTime? Inserted { get; set; }
        public DateTime? Updated { get; set; }

        public int? IntLinkId { get; set; }
        public string IntLinkExtId { get; set; }
    }
}
