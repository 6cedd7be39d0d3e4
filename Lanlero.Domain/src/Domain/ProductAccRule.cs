using Lanlero.Core;
using Lanlero.Entities;

namespace Lanlero.Domain
{
    public partial class ProductAccRule : AccountingRule
    {
        /// <summary>
        /// Primary key of product
        /// </summary>
        public int ProdId { get; set; }
    }
}
