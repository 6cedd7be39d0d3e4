using System;
using System.Collections.Generic;
using System.Linq;
using System.Web.UI.WebControls;

namespace Lanlero.Base.Tree
{
    /// <summary>
    /// A node of a tree with its children. ChildCount can be set without loading Children.
    /// </summary>
    public interface ITreeItem
    {
        int Id { get; set; }
        Guid RecId { get; set; }

        string Code { get; set; }

        string Name { get; set; }

        string Icon { get; set; }

        int ChildCount { get; set; }

        /// <summary>
        /// Children items
        /// </summary>
        IEnumerable<ITreeItem> Children { get; set; }

        /// <summary>
        /// Null parent means a root item. ItemTreePath holds the path from the root.
        /// </summary>
        int? ParentId { get; set; }
        string ItemTreePath { get; set; }
    }

    /// <summary>
    /// Rozhrani spolecnych vlastnosti pro stromovou strukturu
    /// </summary>
    public interface ITreeParams
    {
        /// <summary>
        /// Zdroj dat
        /// </summary>
        string TreeSource { get; set; }

        /// <summary>
        /// True = includes root NODE - removes the section "treeSource" from part TSelect.Sql (a rovnež se ignoruje parentId pri vyhledávání)
        /// </summary>
        bool IncludeParent { get; set; }

        /// <summary>
        /// OPTIONAL: 
        /// </summary>
        int? ExpandDepth { get; set; }

        /// <summary>
        /// OPTIONAL: 
        /// </summary>
        string ExpandNodeList { get; set; }

        /// <summary>
        /// Vraci vsechny ItemIdy most stromu
        /// </summary>
        string ItemIdList { get; set; }

        /// <summary>
        /// ID aktualniho stromu -> z Levelu - treeSourceAdapterId prichazi jako ID modelu (dokladyBudBudPoz, .... atp)
        /// </summary>
        int? ItemId { get; set; }

        /// <summary>
        /// Predzvoleny selectedItem ohledne filtrace
        /// </summary>
        int? SelectedItemId { get; set; }

        /// <summary>
        /// OPTIONAL
        /// </summary>
        AppModuleId ModuleId { get; set; }

        /// <summary>
        /// Parent whose children are listed.
        /// </summary>
        int? ParentId { get; set; }

        /// <summary>
        /// List of additional filters with logical AND between them. Filter contains pair representing (colName, value)
        /// </summary>
        Dictionary<string, string> Filter { get; set; }

        /// <summary>
        /// EntityId
        /// </summary>
        int? EntityId { get; set; }

        /// <summary>
        /// Returns only active item (filters out subitems with IsActive = false)
        /// </summary>
        bool OnlyActive { get; set; }
    }

    /// <summary>
    /// Rozhrani spolecnych vlastnosti pro stromovou strukturu
    /// </summary>
    public interface ITreeSourceAdapter
    {
        /// <summary>
        /// Returns the items for the given tree parameters. The return type is object, so callers
        /// cast the result.
        /// </summary>
        object GetItemList(ITreeParams paramList);

        /// <summary>
        /// Ids on the path to the item.
        /// </summary>
        IEnumerable<int> GetItemTreePath(int itemId);

        /// <summary>
        /// Returns promary tree items matching simple query, implements simple paging, search uses LIKE
        /// </summary>
        IEnumerable<ITreeItem> Search(string query, int? page = null, int? count = null);

        /// <summary>
        /// Name of this adapter.
        /// </summary>
        string GetAdapterName();

        /// <summary>
        /// Each of these returns whether it succeeded.
        /// </summary>
        bool Deactivate(int itemId);

        bool ChangeActivity(int itemId);

        bool Delete(int itemId);
    }
}
