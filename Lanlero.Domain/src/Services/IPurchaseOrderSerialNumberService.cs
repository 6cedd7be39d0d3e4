/*
 * Reads, saves and deletes InventorySerial entries, keyed by an objedPolId, for either one id or a
 * list of them.
 */
using System.Collections.Generic;
using Lanlero.Domain;
using Lanlero.Entities;


namespace Lanlero.Services
{
    public interface IPurchaseOrderSerialNumberService
    {
        IEnumerable<InventorySerial> GetList(IEnumerable<int> objedPolIdList);
        IEnumerable<InventorySerial> GetList(int objedPolId);
        /// <summary>
        /// Takes the owning ObchObjednavkyPolozky together with the full list of serials to store
        /// for it.
        /// </summary>
        void Save(ObchObjednavkyPolozky entity, List<InventorySerial> snList);
        void Delete(int objedPolId);
    }
}
