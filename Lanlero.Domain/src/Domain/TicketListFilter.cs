/*
 * Collects ticket list criteria on top of ListFilter: single ids, id lists, date ranges, many
 * boolean switches and a full-text search string. The constructor turns ObjWithChildren on and
 * gives WorkflowSolver an empty list, while every other member starts at its default.
 * FullTextSearch keeps the raw text and removes a fixed set of characters each time it is read.
 */
using Lanlero;
using System;
using System.Collections.Generic;
using Lanlero.Entities;
using Newtonsoft.Json;

using static Lanlero.ExtensionMethods;

#nullable enable

namespace Lanlero.Domain
{
    public class TicketListFilter : ListFilter
    {
        /// <summary>
        /// Not set by the constructor, so it stays null until assigned even though nullable
        /// annotations are on, unlike WorkflowSolver.
        /// </summary>
        public List<int> HdIdList { get; set; }
        public int? AgendaId { get; set; }
        public int? ObjId { get; set; }
        public int? PriorityId { get; set; }
        /// <summary>
        /// Partner id, kde partner je klient
        /// </summary>
        public int? PartIdCustomer { get; set; }
        public int? CinId { get; set; }
        public int? ProjId { get; set; }
        public int? UkonId { get; set; }
        /// <summary>
        /// A nullable bool, so it has three states: unset, true or false.
        /// </summary>
        public bool? EmptyUkonId { get; set; }
        public int? ZarId { get; set; }
        public int? SmlId { get; set; }
        /// <summary>
        /// These *List filters are plain strings rather than collections, and this class defines no
        /// format for them.
        /// </summary>
        public string PerIdManagerList { get; set; }
        public string PerIdOperatorList { get; set; }
        public string UkonTypIdList { get; set; }
        public string StavIdList { get; set; }
        public string StavIdListNot { get; set; }
        public string StavIdListIncl { get; set; }
        public string StavIdListExcl { get; set; }
        public string AgendaIdList { get; set; }
        public string ActivityIdList { get; set; }
        public bool ObjWithChildren { get; set; }
        /// <summary>
        /// Hodnota true, если uživateli chci zobrazit pouze mé požadavky
        /// </summary>
        public bool PouzeMePozadavky { get; set; }
        public DateTime? DatPozadovanoOd { get; set; }
        public DateTime? DatPozadovanoDo { get; set; }
        public DateTime? DatZapisOd { get; set; }
        public DateTime? DatZapisDo { get; set; }
        public bool IncludeOpen { get; set; }
        public bool NotInScheduler { get; set; }
        public string SubjIdSolver { get; set; }
        public List<int> WorkflowSolver { get; set; }
        public bool PouzeRozpracovane { get; set; }
        public bool VProdleni { get; set; }
        public bool CheckBox1 { get; set; }
        public bool JenHlavniPozadavky { get; set; }
        public bool JenSablony { get; set; }
        public bool IamSolver { get; set; }
        public bool IamMember { get; set; }
        /// <summary>
        /// Bez projektu
        /// </summary>
        public bool WithoutProject { get; set; }
        public bool HideChildWhenRequestor { get; set; }
        /// <summary>
        /// The Guid filters default to Guid.Empty when unset.
        /// </summary>
        public Guid QuoteRecId { get; set; }
        public Guid OppRecId { get; set; }
        /// <summary>
        /// Holds the search text exactly as set; cleaning happens only in the getter.
        /// </summary>
        private string? _fullTextSearch;
        public string FullTextSearch
        {
            // Returns string.Empty for null or empty input and otherwise strips parentheses,
            // single and double quotes and semicolons, so a stored "x(1);'y'" reads back as "x1y".
            get { if (_fullTextSearch.IsNullOrEmpty()) return string.Empty; else return _fullTextSearch.Replace("(", "").Replace(")", "").Replace("'", "").Replace("\"", "").Replace(";", ""); }
            set { _fullTextSearch = value; }
        }
        public bool IsReport { get; set; }
        public bool IncludeWorkflow { get; set; }
        public bool IncludeSLA { get; set; }
        public string? SortExpression { get; set; }
        public bool OutOfPlan { get; set; }
        public bool IsKanban { get; set; }
        public int? SprintId { get; set; }
        public int? RequestorUsrId { get; set; }
        public bool WithBudgetItem { get; set; }
        public bool DisableCheckRights { get; set; }
        public bool WithoutAwesomeSortExpressionUtilsFunction { get; set; }
        /// <summary>
        /// Because ObjWithChildren defaults to true, a caller must set it to false explicitly to
        /// turn it off.
        /// </summary>
        public TicketListFilter()
        {
            ObjWithChildren = true;
            WorkflowSolver = new List<int>();
        }
    }
}
