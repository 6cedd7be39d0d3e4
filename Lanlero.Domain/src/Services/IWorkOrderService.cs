/*
 * Lists and loads ProvUkon work orders by id list, filter or inventory record Guid. It also saves
 * models, aggregates several orders into one, and manages child bindings. Solvers and coworkers
 * come from here too.
 */
using System.Collections.Generic;
using Lanlero.Domain;
using Lanlero.Entities;
using System;
using System.Drawing;

namespace Lanlero.Services
{
    public interface IWorkOrderService
    {
        IEnumerable<ProvUkon> GetList(IEnumerable<int> ukonIdList);
        PagedList<WorkOrderListItem> GetList(WorkOrderListFilter filter);
        IEnumerable<ProvUkon> GetListByInventoryIssued(Guid recId);
        IEnumerable<SubjectItem> GetCoworkers(Guid recId);
        /// <summary>
        /// Takes an array of ukonId values and returns one ProvUkon.
        /// </summary>
        ProvUkon CreateAggregatedWorkOrder(int[] ukonIdList);
        WorkOrderModel SaveWorkOrder(WorkOrderModel model);
        List<WorkOrderListItem> GetChildWorkOrderList(int ukonIdParent);
        PagedList<WorkOrderListItem> GetWorkOrderListPerformanceOptimalizedNew(WorkOrderListFilter filter);
        /// <summary>
        /// Takes three day thresholds and a day count; the nullable Color return allows no color at
        /// all.
        /// </summary>
        Color? ItemColor(int daysRed, int daysOrange, int daysYellow, int daysFromNow);
        void UpdateBindings(int ukonIdParent, IEnumerable<BindedUkonCompleteness> list);
        List<Person> GetAvailableSolverList(int? agendaId);
        List<SubjectItem> GetAvailableCoworkersList(Guid? RecId, int? agendaId);
    }
}
