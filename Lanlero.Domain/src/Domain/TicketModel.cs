/*
 * Plain holder for a ticket's ids, number and title, four work-time figures as doubles, and its
 * current WorkflowState.
 */
using System;

namespace Lanlero.Domain
{
    public class TicketModel
    {
        public int Id { get; set; }
        public Guid RecId { get; set; }
        public string Number { get; set; }
        public string Title { get; set; }
        public double WorkTimeLimit { get; set; }
        public double TotalWorkTime { get; set; }
        public double RemainingWorkTime { get; set; }
        public double RemainingWorkTimeTotal { get; set; }
        public WorkflowState WorkflowState { get; set; }
    }

}
