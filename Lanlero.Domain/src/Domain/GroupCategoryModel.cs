using System;
using System.Collections.Generic;
using Lanlero.Core;
using Lanlero.Entities;

namespace Lanlero.Domain
{
    public partial class GroupCategoryModel: Group
    {
        /// <summary>
        /// Group category name
        /// </summary>
        public string GroupCatName { get; set; }

        /// <summary>
        /// Category position
        /// </summary>
        public int CategoryPosition { get; set; }

        /// <summary>
        /// Primary key of the group
        /// </summary>
        public Guid GroupRecId { get; set; }

        /// <summary>
        /// List of groups
        /// </summary>
        public List<Group> GroupList { get; set; }

        /// <summary>
        /// Starts the group list empty so a category with no groups still has a list.
        /// </summary>
        public GroupCategoryModel()
        {
            // Callers can add groups without a null check.
            GroupList = new List<Group>();
        }

    }
}
