/*
 * Groups the receipt, issue and transfer sub-modules as fields, each built for its AppModuleId
 * when the inventory module is created from a string id.
 */
namespace Lanlero.Core
{
    public class AppModuleInventory : AppModuleBase, IAppModule
    {
        public AppModule InventoryReceipt = new AppModule(AppModuleId.InventoryReceipt);
        public AppModule InventoryIssued = new AppModule(AppModuleId.InventoryIssued);
        public AppModule InventoryTransfer = new AppModule(AppModuleId.InventoryTransfer);

        public AppModuleInventory(string id) : base(id)
        {
        }
    }
}
