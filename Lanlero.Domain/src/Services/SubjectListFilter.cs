/*
 * Filter criteria for listing subjects by type or types, group or group list, with flags for
 * work-group persons, type restriction, internal and public subjects.
 */
using System;
using System.Collections.Generic;
using Lanlero.Domain;

namespace Lanlero.Services
{
    public class SubjectListFilter : ListFilter
    {
        public List<SubjectType> Types { get; set; }

        public SubjectType? Type { get; set; }
        public int? GroupId { get; set; }

        public List<int> GroupIdList { get; set; } = new List<int>();
        public bool PersonsFromWorkGroups { get; set; }

        public bool RestrictToTypes { get; set; } = false;
        public bool Internal { get; set; } = true;
        public bool Public { get; set; } = false;

        /// <summary>
        /// Both lists start empty and non-null, so callers can add types and group ids directly.
        /// </summary>
        public SubjectListFilter()
        {
            this.GroupIdList = new List<int>();
            this.Types = new List<SubjectType>();
        }
    }
}
