/*
 * Extends ListFilter with product-list criteria: a Kat category with child and active options, a
 * DphId, and flags for missing supplier, manufacturer or purchase price. It also holds an
 * internal-only flag, project ids, a PartIdSup and a TechId list that starts empty.
 */
using System.Collections.Generic;

namespace Lanlero.Domain
{
  public class ProductListFilter : ListFilter
  {
    public int KatId { get; set; }

    public bool KatAllChild { get; set; }

    public int KatAktivni { get; set; }

    public int DphId { get; set; }

    public bool SupplierNotSet { get; set; }

    public bool ManufacturerNotSet { get; set; }

    public bool PricePurchNotSet { get; set; }

    public bool OnlyInternal { get; set; }
    
    public int? ProjId { get; set; }
    public int? ProjIdToSelect { get; set; }
    public int PartIdSup { get; set; }

    public List<int> TechId { get; set; } = new List<int>();
    
    public bool WhereProductsIsNotSetToProject { get; set; }
  }
}
