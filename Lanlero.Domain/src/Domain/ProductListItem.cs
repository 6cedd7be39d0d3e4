/*
 * Extends ObchProdukty with one extra string, PartNazev, carried for each row.
 */
using Lanlero.Entities;

namespace Lanlero.Domain
{
  public class ProductListItem : ObchProdukty
  {
    public string PartNazev { get; set; } 
  }
}
