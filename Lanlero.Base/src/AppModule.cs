/*
 * Holds one shared instance per application module in static fields. Most are plain AppModule
 * objects built from an AppModuleId; a few are specialised subclasses, and some of those are built
 * from a text name instead of an id. Each field is first filled by its initializer when the type
 * is first used. Init then rebuilds all of them after calling ReloadDBModules, so a caller that
 * cached an instance before Init keeps the old object. The static members are declared new, so
 * they hide same-named members of AppModuleBase, and code that reaches them through AppModuleBase
 * does not see these objects.
 */
using Lanlero.Core;

namespace Lanlero
{
    public class AppModule : AppModuleBase, IAppModule
    {
        public AppModule(AppModuleId id) : base(id) { }
        /// <summary>
        /// Like the id-only constructor, this passes everything straight to the base, and it also
        /// hands over a component id whose handling is left entirely to AppModuleBase.
        /// </summary>
        public AppModule(AppModuleId id, AppModuleId component) : base(id, component) { }

        /// <summary>
        /// This hides any Init on AppModuleBase and does not call it itself. ReloadDBModules runs
        /// first, so every instance assigned below is created only after that reload has finished.
        /// </summary>
        public static new void Init()
        {
            ReloadDBModules();
            // Each assignment replaces the object made by the matching field initializer, using
            // the same id or name. After Init, a field is a different reference from any copy
            // taken earlier, so reference comparisons against old copies fail.
            InvoiceIssued = new AppModule(AppModuleId.InvoiceIssued);
            InvoiceReceived = new AppModule(AppModuleId.InvoiceReceived);
            InvoiceTemplate = new AppModule(AppModuleId.InvoiceTemplate);
            CashReceipt = new AppModule(AppModuleId.CashReceipt);
            BillingClaim = new AppModule(AppModuleId.BillingClaim);
            Catalog = new AppModule(AppModuleId.Catalog);
            Contracts = new AppModule(AppModuleId.Contracts);
            Documents = new AppModule(AppModuleId.Documents);
            TravelOrder = new AppModule(AppModuleId.TravelOrder);
            Project = new AppModule(AppModuleId.Project);
            Budget = new AppModule(AppModuleId.Budget);
            Asset = new AppModule(AppModuleId.Asset);
            QMS = new AppModule(AppModuleId.QMS);
            ArchiBox = new AppModule(AppModuleId.ArchiBox);
            Helpdesk = new AppModule(AppModuleId.Helpdesk);
            PurchaseOrder = new AppModule(AppModuleId.PurchaseOrder);
            SalesOrder = new AppModule(AppModuleId.SalesOrder);
            // These entries are typed as their own subclasses, so callers get the subclass members
            // without a cast. Inventory, ServiSys, HR and CRM take a text name rather than an
            // AppModuleId.
            Recruto = new AppModuleRecruto(AppModuleId.Recruto);
            Inventory = new AppModuleInventory("Inventory");
            ServiSys = new AppModuleServiSys("ServiSys");
            HR = new AppModuleHR("HR");
            Post = new AppModulePost(AppModuleId.Post);
            CRM = new AppModuleCRM("CRM");
            Organizations = new AppModule(AppModuleId.Organizations);
            Transaction = new AppModule(AppModuleId.Transaction);
        }

        /// <summary>
        /// Static initializers run once, before the type is first used, so every field below holds
        /// an instance even if Init is never called.
        /// </summary>
        public new static AppModule InvoiceIssued = new AppModule(AppModuleId.InvoiceIssued);
        public new static AppModule InvoiceReceived = new AppModule(AppModuleId.InvoiceReceived);
        public new static AppModule InvoiceTemplate = new AppModule(AppModuleId.InvoiceTemplate);
        public new static AppModule CashReceipt = new AppModule(AppModuleId.CashReceipt);
        public new static AppModule BillingClaim = new AppModule(AppModuleId.BillingClaim);
        public new static AppModule Catalog = new AppModule(AppModuleId.Catalog);
        public new static AppModule Contracts = new AppModule(AppModuleId.Contracts);
        public new static AppModule Documents = new AppModule(AppModuleId.Documents);
        public new static AppModule TravelOrder = new AppModule(AppModuleId.TravelOrder);
        public new static AppModule Project = new AppModule(AppModuleId.Project);
        public new static AppModule Budget = new AppModule(AppModuleId.Budget);
        public new static AppModule Asset = new AppModule(AppModuleId.Asset);
        public new static AppModule QMS = new AppModule(AppModuleId.QMS);
        public new static AppModule ArchiBox = new AppModule(AppModuleId.ArchiBox);
        public new static AppModule Helpdesk = new AppModule(AppModuleId.Helpdesk);
        public new static AppModule PurchaseOrder = new AppModule(AppModuleId.PurchaseOrder);
        public new static AppModule SalesOrder = new AppModule(AppModuleId.SalesOrder);
        /// <summary>
        /// The declared field types here must match the subclasses constructed in Init, or those
        /// assignments would not compile.
        /// </summary>
        public new static AppModuleRecruto Recruto = new AppModuleRecruto(AppModuleId.Recruto);
        public new static AppModuleInventory Inventory = new AppModuleInventory("Inventory");
        public new static AppModuleServiSys ServiSys = new AppModuleServiSys("ServiSys");
        public new static AppModuleHR HR = new AppModuleHR("HR");
        public new static AppModulePost Post = new AppModulePost(AppModuleId.Post);
        public new static AppModuleCRM CRM = new AppModuleCRM("CRM");
        public new static AppModule Organizations = new AppModule(AppModuleId.Organizations);
        public new static AppModule Transaction = new AppModule(AppModuleId.Transaction);
    }
}
