using System.Collections.Generic;

namespace Lanlero.Domain
{
    /// <summary>
    /// In many fields, -1 means "no restriction", as set by the constructor. An empty list also
    /// means no restriction, and null lists are replaced by empty lists at construction.
    /// </summary>
    public class WorkOrderListFilter : ListFilter
    {
        public int? HdIdParent { get; set; }

        public int? SmlId { get; set; }

        public int? ProjId { get; set; }

        public int? UkonIdParent { get; set; }

        public List<int> AgendaId { get; set; }

        public List<int> StateId { get; set; }

        public List<int> StateIdNot { get; set; }

        /// <summary>
        /// Seznam Id stavu, ktere chci zahrnout, musi byt nastaveno v parametrech WorkOrderListFilter.ShowByState
        /// </summary>
        public List<int> StateIdIncl { get; set; }

        /// <summary>
        /// Seznam Id stavu, ktere chci vyloucit, musi byt nastaveno v parametrech WorkOrderListFilter.ShowByState
        /// </summary>
        public List<int> StateIdExcl { get; set; }

        public List<int> UkonTypId { get; set; }

        public List<int> ObjId { get; set; }

        public List<int> ZarId { get; set; }

        public bool? JustMyTickets { get; set; }

        /// <summary>
        /// show tickets where user is solver or part wchich user is representing
        /// </summary>
        public bool? IamSolver { get; set; }
        /// <summary>
        /// show tickets where user is solver of member
        /// </summary>
        public bool? IamMember { get; set; }

        public int? PerIdSolver { get; set; }

        public List<int> WorkflowSolver { get; set; }

        public bool? HasPlan { get; set; }

        /// <summary>
        /// By default an object filter also matches its child objects.
        /// </summary>
        public bool IncludeChildObjects { get; set; } = true;

        /// <summary>
        /// Plnený termín od
        /// </summary>
        public System.DateTime? RequiredFrom { get; set; }

        /// <summary>
        /// Plnený termín do
        /// </summary>
        public System.DateTime? RequiredTo { get; set; }

        /// <summary>
        /// Plánovaný od
        /// </summary>
        public System.DateTime? PlanFrom { get; set; }

        /// <summary>
        /// Plánovaný do
        /// </summary>
        public System.DateTime? PlanTo { get; set; }

        public bool IncludeOpen { get; set; }

        public System.DateTime? CreatedToDate { get; set; }

        public System.DateTime? CreatedFromDate { get; set; }

        public System.DateTime? RealizationFrom { get; set; }

        public System.DateTime? RealizationTo { get; set; }

        /// <summary>
        /// Fultextovy vyraz, ktery se pouzije v LIKE operatoru. Pokud je FullTextSearch v parametru spesifikovat, tak toto se ignoruje.
        /// </summary>
        public string Fulltext { get; set; }

        /// <summary>
        /// Setridit seznam podle.
        /// </summary>
        public string SortExpression { get; set; }

        public bool IsReport { get; set; }

        public List<int> TechId { get; set; }

        public bool TechPodrizene { get; set; }

        public string UkonTypIdList { get; set; }
        public bool ShowPlan { get; set; }
        public int Attachments { get; set; }
        public int HaveJobList { get; set; }
        public string StavIdList { get; set; }
        public string ModeIdList { get; set; }
        public int Partner { get; set; }
        public int? GroupIdWorkTeam { get; set; }
        public int? PartIdCustomer { get; set; }
        public bool Inventory { get; set; }
        public bool HideChildWorkOrders { get; set; }
        public bool HideSolvedWorkOrders { get; set; }
        public bool HideWorkOrdersWithoutPlanDate { get; set; }
        public int SimpleWf { get; set; }
        public string BilState { get; set; }
        public int PlanId { get; set; }
        public bool UkonCheckRequired { get; set; }
        public bool ShowDelay { get; set; }
        public string FullTextSearch { get; set; }
        public bool IsManHourReport { get; set; }
        public bool JoinWithDataTemplate { get; set; }
        public bool ExcluedDataTemplateValues { get; set; }
        public bool NotInScheduler { get; set; }

        public int DokRadaIdZarizeni { get; set; }
        public int SourceFromTemplate { get; set; }
        public int DokRadaIdUkon { get; set; }
        public bool OnlyId { get; set; }
        /// <summary>
        /// Results are limited by user permission unless this is turned off explicitly.
        /// </summary>
        public bool LimitResultByPermission { get; set; } = true;
        public int? RequestorUsrId { get; set; }

        /// <summary>
        /// StateIdNot, StateIdIncl, StateIdExcl and TechId-related flags are left null. PerIdSolver
        /// is nullable but is still given -1, so null and -1 are different states.
        /// </summary>
        public WorkOrderListFilter()
        {
            this.JoinWithDataTemplate = false;
            this.DokRadaIdUkon = -1;
            this.DokRadaIdZarizeni = -1;
            this.ObjId = new List<int>();
            this.TechId = new List<int>();
            this.AgendaId = new List<int>();
            this.ZarId = new List<int>();
            this.SourceFromTemplate = -1;
            this.ShowPlan = false;
            this.Attachments = -1;
            this.HaveJobList = -1;
            this.Partner = -1;
            this.PerIdSolver = -1;
            this.SimpleWf = -1;
            this.ExcluedDataTemplateValues = false;
            this.PlanId = -1;
            this.UkonTypId = new List<int>();
            this.StateId = new List<int>();
            this.WorkflowSolver = new List<int>();
        }
    }
}
