/*
 * Gathers list row and filter types for transaction items, object locations, partners, projects
 * and payment transactions. Each list item inherits an entity and adds codes, names and record ids
 * of related records as flat properties, while each filter extends ListFilter with optional
 * criteria. The only logic is in constructors and one computed property: PartnerModel starts with
 * an empty VatIds list, ProjectListFilter captures the current App.User ids and default permission
 * settings when created, and ProjectListItem derives WorkTimeBalance from its work time fields.
 */
using Lanlero.Entities;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace Lanlero.Domain
{
    /// <summary>
    /// The IDimension members are the five Dim strings in the region below, which this class only
    /// stores.
    /// </summary>
    public class TransactionItemListItem : TransactionItem, IDimension
    {
        public string TransCatCode { get; set; }
        public string TransCatName { get; set; }
        public string TransTypeCode { get; set; }
        public string TransTypeName { get; set; }
        public string DphKod { get; set; }
        public string DphNazev { get; set; }
        /// <summary>
        /// Nullable, so a row without a rate has null rather than zero.
        /// </summary>
        public decimal? DphSazba { get; set; }
        public string ProjNumber { get; set; }
        public string ProjName { get; set; }
        public Guid ProjRecId { get; set; }

        /// <summary>
        /// Kód druhu platby
        /// </summary>
        public string PayTypeCode { get; set; }
        /// <summary>
        /// Název druhu platby
        /// </summary>
        public string PayTypeName { get; set; }

        /// <summary>
        /// Nullable, so an absent count is distinct from zero.
        /// </summary>
        public int? DocumentsCount { get; set; }

        #region Dimenzie
        public string Dim1 { get; set; }

        public string Dim2 { get; set; }

        public string Dim3 { get; set; }

        public string Dim4 { get; set; }

        public string Dim5 { get; set; }
        #endregion
    }

    /// <summary>
    /// All flags default to false and all ids to null, as there is no constructor.
    /// </summary>
    public class ObjectLocationListFilter : ListFilter
    {
        public bool IsReport { get; set; }
        public int? PartId { get; set; }
        public bool OnlyActive { get; set; }
        public int? ObjIdParent { get; set; }
        public bool AllHierarchy { get; set; }
        public int? PerIdManager { get; set; }
        public int? PerIdDeputy { get; set; }
        public bool Hierarchical { get; set; }
        public bool WithoutPermissionCheck { get; set; }
        public bool WithMissingParentObjects { get; set; }
        public bool GetPathToIdParent { get; set; }
    }

    public class ObjectLocationListItem : Lanlero.Models.ObjectLocation
    {
        public int? PerIdManager { get; set; }
        public int? DeputyId { get; set; }
        public int? AdminId { get; set; }
    }

    public class PartnerModel : Entities.Partner
    {
        /// <summary>
        /// Starts false; callers must set it to true explicitly.
        /// </summary>
        public bool OverrideVATIdChecking { get; set; } = false;

        /// <summary>
        /// Creates VatIds as an empty list, so code can add to it or enumerate it at once; a later
        /// assignment can still replace it with null.
        /// </summary>
        public PartnerModel()
        {
            this.VatIds = new List<string>();
        }

        /// <summary>
        /// Zoznam identifikačných čísel DPH známe v systéme.
        /// </summary>
        [JsonProperty, IgnoreColumn]
        public List<string> VatIds { get; set; }
    }

    /// <summary>
    /// Unlike the other filters here, it has a constructor that fills defaults; ModuleId defaults
    /// to AppModuleId.NotSet.
    /// </summary>
    public class ProjectListFilter : ListFilter
    {
        public int? AgendaId { get; set; }
        public int? PartId { get; set; }
        public int? SmlId { get; set; }
        public int? QuoteId { get; set; }
        public int? EntityId { get; set; }
        public int? CenterId { get; set; }
        public int? PerIdManager { get; set; }
        public bool WithoutQuotes { get; set; }
        public int? TransferProdId { get; set; }
        /// <summary>
        /// A single string here, whereas TransactionListFilter takes StateIdList as a sequence of
        /// ints, so each filter must be filled in its own form.
        /// </summary>
        public string StateIdList { get; set; }
        public string CurrencyIdTarget { get; set; }
        public bool IAmSolver { get; set; }
        public bool MyProjects { get; set; }
        public bool UserIsProjectManager { get; set; }
        public bool IsReport { get; set; }
        public DateTime? DateFrom { get; set; }
        public DateTime? DateTo { get; set; }
        public int? ObjId { get; set; }
        public bool ObjWithChildren { get; set; }
        public bool WithoutContract { get; set; }
        public CustomFilterParams CustParams { get; set; }
        public bool WithContacts { get; set; }
        public int? PerIdOperator { get; set; }
        public int? PerIdSales { get; set; }
        public int? ProjTypeId { get; set; }
        public TriState Active { get; set; }
        public DateTime? Updated { get; set; }
        public bool UsedInInvoice { get; set; }
        public int? CostElId { get; set; }
        public DateTime? ValidFrom { get; set; }
        public DateTime? ValidTo { get; set; }
        public int TargetPracId { get; set; }
        public int TargetPerId { get; set; }
        public int TargetUsrId { get; set; }
        public AppModuleId ModuleId { get; set; } = AppModuleId.NotSet;
        public ListPermissionQueryType PermissionQueryType { get; set; }
        public bool EnableAvailabilityCheck { get; set; }
        public bool EvaluationEnabled { get; set; }
        public int? EvaluationYear { get; set; }
        public int? EvaluationMonth { get; set; }
        public bool TroubleProjects { get; set; }
        public bool CalculateBalance { get; set; }
        public int? ProjId { get; set; }

        /// <summary>
        /// Reads PerId, UsrId and PracId from App.User at construction, so the target ids belong to
        /// whoever is the current user when the filter is created, not when it is used; App.User
        /// must be set before any filter is built. It also sets the permission query to DataAccess
        /// and turns availability checking on; callers override these after construction.
        /// </summary>
        public ProjectListFilter()
        {
            this.PermissionQueryType = ListPermissionQueryType.DataAccess;
            this.TargetPerId = App.User.PerId;
            this.TargetUsrId = App.User.UsrId;
            this.TargetPracId = App.User.PracId;
            this.EnableAvailabilityCheck = true;
        }
    }

    /// <summary>
    /// Extends the project entity with codes, names and record ids of related records, budget and
    /// work time figures, and milestone and note values.
    /// </summary>
    public class ProjectListItem : Entities.Project
    {
        public string AgendaCode { get; set; }
        public string AgendaName { get; set; }
        public Guid? AgendaRecId { get; set; }
        public string ProjTypeCode { get; set; }
        public string ProjTypeName { get; set; }
        public string PartCode { get; set; }
        public string PartName { get; set; }
        public Guid? PartRecId { get; set; }

        /// <summary>
        /// The ExtId properties are marked IgnoreColumn, unlike the code, name and RecId properties
        /// around them.
        /// </summary>
        [IgnoreColumn]
        public string PartExtId { get; set; }

        public string EntityCode { get; set; }
        public string EntityName { get; set; }

        [IgnoreColumn]
        public string EntityExtId { get; set; }

        public Guid? EntityRecId { get; set; }
        public string SmlCislo { get; set; }
        public string SmlPredmet { get; set; }
        public Guid? SmlRecId { get; set; }
        public string QuoteNumber { get; set; }
        public string QuoteName { get; set; }
        public Guid? QuoteRecId { get; set; }

        [IgnoreColumn]
        public string CenterExtId { get; set; }

        public Guid? CenterRecId { get; set; }
        public string CenterCode { get; set; }
        public string CenterName { get; set; }
        public string StavObrazek { get; set; }
        public string StavNazev { get; set; }
        public string StavKod { get; set; }
        public string Solver { get; set; }
        public string OppCode { get; set; }
        public string BudgetNumber { get; set; }
        /// <summary>
        /// Budget figures are non-nullable decimals, so a missing value reads as zero.
        /// </summary>
        public decimal BudgetProfit { get; set; }
        public decimal BudgetIntCost { get; set; }
        public decimal BudgetExtCost { get; set; }
        public decimal BudgetMarginBrutto { get; set; }
        public decimal BudgetMarginNetto { get; set; }
        public string CurrencyIdEntity { get; set; }

        /// <summary>
        /// Čislo nadriadeneho zavázku.
        /// </summary>
        public string ParentProjNumber { get; set; }

        /// <summary>
        /// Kód odberateľa.
        /// </summary>
        public string PartCodeBillTo { get; set; }

        /// <summary>
        /// Kód koncového odberateľa.
        /// </summary>
        public string PartCodeEndCustomer { get; set; }

        #region Dimenzie
        public string Dim1 { get; set; }

        public string Dim2 { get; set; }

        public string Dim3 { get; set; }

        public string Dim4 { get; set; }

        public string Dim5 { get; set; }
        #endregion

        public DateTime? NextMilestone { get; set; }
        public DateTime? ProjMilestoneDate { get; set; }
        public bool ProjMilestoneDateFixed { get; set; }
        /// <summary>
        /// Inserted is non-nullable and Updated nullable, so only Updated can be absent.
        /// </summary>
        public DateTime Inserted { get; set; }
        public DateTime? Updated { get; set; }
        public string AccRuleCode { get; set; }
        public string AccRuleName { get; set; }
        public string ObjCode { get; set; }
        public string ObjName { get; set; }
        public string ObjTreePath { get; set; }
        public Guid? ObjRecId { get; set; }
        public string ManagerCode { get; set; }
        public string ManagerName { get; set; }
        public string ManagerEmail { get; set; }
        public Guid? ManagerRecId { get; set; }
        public string SalesCode { get; set; }
        public string SalesName { get; set; }
        public string SalesEmail { get; set; }
        public Guid? SalesRecId { get; set; }
        public string OperatorCode { get; set; }
        public string OperatorName { get; set; }
        public string OperatorEmail { get; set; }
        public Guid? OperatorRecId { get; set; }
        public Guid? SupProjRecId { get; set; }
        public string SupProjCode { get; set; }
        public string SupProjName { get; set; }

        [IgnoreColumn]
        public string SupProjExtId { get; set; }

        public DateTime? NoteDate { get; set; }
        public string NoteText { get; set; }

        public int BudgetWorkTime { get; set; }
        public int AllocatedWorkTime { get; set; }
        public int RemainingWorkTime { get; set; }
        public int TotalWorkTime { get; set; }
        public int TicketWorkTime { get; set; }
        /// <summary>
        /// Takes BudgetWorkTime when it is above zero, otherwise AllocatedWorkTime, and subtracts
        /// TotalWorkTime and RemainingWorkTime; TicketWorkTime plays no part. Example: budget 100,
        /// allocated 80, total 60, remaining 30 gives 100 - 60 - 30 = 10; with budget 0 it gives 80
        /// - 60 - 30 = -10, so a negative result is possible. It is recomputed on every read.
        /// </summary>
        public int WorkTimeBalance => (BudgetWorkTime > 0 ? BudgetWorkTime : AllocatedWorkTime) - TotalWorkTime - RemainingWorkTime;

        public bool IsEnded { get; set; }

        public DateTime? ProjMonLocked { get; set; }
        public int EvalTotalMins { get; set; }
        public int EvalApprovedEmp { get; set; }
        public int EvalApprovedMan { get; set; }

        public bool ProjRevConfirmed { get; set; }
        public int ProjRevCompletionPerc { get; set; }
        public DateTime? ProjRevEndDate { get; set; }
        public string ProjRevText { get; set; }
    }

    /// <summary>
    /// No constructor, so unlike ProjectListFilter it captures no current user ids and all flags
    /// start false.
    /// </summary>
    public class TransactionListFilter : ListFilter
    {
        public int? AgendaId { get; set; }
        public int? EntityId { get; set; }
        public int? CenterId { get; set; }
        public int? TransTypeId { get; set; }
        public int? PerId { get; set; }
        public int? TravelOrderId { get; set; }
        public DateTime? DateFrom { get; set; }
        public DateTime? DateTo { get; set; }

        public IEnumerable<int> StateIdList { get; set; }
        public bool IAmSolver { get; set; }
        public bool OnlyMy { get; set; }

        /// <summary>
        /// An int? rather than a bool, so this criterion has null as well as numeric values;
        /// WithoutTravelOrder is a separate bool.
        /// </summary>
        public int? IsTravelOrder { get; set; }
        public bool WithoutTravelOrder { get; set; }
        public bool IamEmployee { get; set; }
    }

    /// <summary>
    /// Extends PaymentTransaction with codes and names of the related entity, centre, type, agenda
    /// and person, plus state name and image.
    /// </summary>
    public class TransactionListItem : PaymentTransaction
    {
        public string EntityCode { get; set; }
        public string EntityName { get; set; }
        public string CenterCode { get; set; }
        public string CenterName { get; set; }
        public string TransTypeCode { get; set; }
        public string TransTypeName { get; set; }
        public string AgendaCode { get; set; }
        public string AgendaName { get; set; }
        public string PerName { get; set; }

        /// <summary>
        /// Only this added property is marked IgnoreColumn in this class.
        /// </summary>
        [IgnoreColumn]
        public string TravelOrderNumber { get; set; }

        public string StavNazev { get; set; }
        public string StavObrazek { get; set; }
        /// <summary>
        /// Non-nullable DateTime, so an unset value reads as DateTime.MinValue.
        /// </summary>
        public DateTime Inserted { get; set; }
    }
}
