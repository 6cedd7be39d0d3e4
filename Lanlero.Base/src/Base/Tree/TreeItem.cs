/*
 * Data holder for a tree node implementing ITreeItem; each new item has an empty child list and an
 * empty RecId.
 */
using System;
using System.Collections.Generic;

namespace Lanlero.Base.Tree
{
    public class TreeItem : ITreeItem
    {
        public int Id { get; set; }
        public Guid RecId { get; set; }
        public int ChildCount { get; set; }
        public IEnumerable<ITreeItem> Children { get; set; }
        public string Code { get; set; }
        public string Icon { get; set; }
        public string Name { get; set; }
        public int? ParentId { get; set; }
        public string ItemTreePath { get; set; }

        public TreeItem()
        {
            // Starting with an empty list means a new item never exposes null Children.
            Children = new List<TreeItem>();
            RecId = Guid.Empty;
        }
    }
}
