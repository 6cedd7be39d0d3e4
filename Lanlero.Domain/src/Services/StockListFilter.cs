/*
 * Stock list filter whose constructor defaults OnlyActive to true.
 */
namespace Lanlero.Services
{
    public class StockListFilter : ListFilter
    {
        public bool OnlyActive { get; set; }

        public StockListFilter()
        {
            this.OnlyActive = true;
        }
    }
}
