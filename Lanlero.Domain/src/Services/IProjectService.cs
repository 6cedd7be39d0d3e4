/*
 * Declares project listing, loading, saving and deletion, along with work-reporting checks, budget
 * lists and summaries, and role checks for a person on a project. Projects load as ProjectModel by
 * either a Guid record id or an int id.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Lanlero.Domain;
using Lanlero.Entities;

namespace Lanlero.Services
{
    public interface IProjectService
    {
        PagedList<ProjectListItem> GetList(ProjectListFilter filter);
        Project GetEntity(int projId);
        IEnumerable<ProjectIntegrationModel> GetProjectIntegrationList(int intId, ProjectListFilter filter);

        void Save(Project entity);
        void Delete(int projId, bool withData);

        /// <summary>
        /// Because errorMessages is a class instance, an implementation can append to the caller's
        /// StringBuilder. It defaults to null, as hdId does, so both are optional for callers that
        /// only need the bool.
        /// </summary>
        bool CanPersonReportWorkOnProject(int perId, int projId, int? hdId = null, StringBuilder errorMessages = null);

        IEnumerable<ProjectWorkConfirmationListItem> GetWorkConfirmationsList(int pracUvId, int year);

        ProjectModel GetProject(Guid recId);
        ProjectModel GetProject(int projId);
        PagedList<ProjectBudgetListItem> GetExtCostBudgetList(ProjectListFilter filter);
        PagedList<ProjectBudgetListItem> GetIntCostBudgetList(ProjectListFilter filter);
        /// <summary>
        /// Takes lists the caller has already loaded, such as those from GetExtCostBudgetList and
        /// GetIntCostBudgetList, instead of ids to query.
        /// </summary>
        ProjectBudgetSummary CalculateBudgetSummaryData(int? agendaId, IEnumerable<LedgerListItem> ledgerList, IEnumerable<ItemRefListItem> saleList, IEnumerable<ProjectBudgetListItem> extCostList, IEnumerable<ProjectBudgetListItem> intCostList);
        /// <summary>
        /// One overload targets a single nullable project id and the other targets whatever a
        /// ProjectListFilter selects.
        /// </summary>
        void UpdateBudgetSummary(int? projId);
        void UpdateBudgetSummary(ProjectListFilter filter);
        bool UserIsProjectManager(int projId, int perId);
        bool UserIsProjectAuthorized(int projId, int perId);
        int GetWorksheetTime(int projId);
    }
}
