/*
 * Extends AssetInventory with one extra string, PerName, carried alongside the inventory fields.
 */
using Lanlero.Entities;

namespace Lanlero.Domain
{
  public class AssetInventoryListItem : AssetInventory
  {
    public string PerName { get; set; }  
  }
}
