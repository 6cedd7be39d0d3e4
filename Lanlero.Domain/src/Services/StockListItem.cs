/*
 * Stock row extended with the storekeeper's name and the code, name and tree path of a related
 * object.
 */
using Lanlero.Entities;

namespace Lanlero.Services
{
    public class StockListItem : Stock
    {
        /// <summary>
        /// Jméno osoby skladníka.
        /// </summary>
        public string PerName { get; set; }
        public string ObjCode { get; set; }
        public string ObjName { get; set; }
        public string ObjTreePath { get; set; }
    }
}
