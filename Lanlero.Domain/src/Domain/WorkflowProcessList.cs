/*
 * A list filter narrowing by module id, and a plain list row for a workflow process with its
 * agenda count.
 */
using System;

namespace Lanlero.Domain
{
    public class WorkflowProcessListFilter : ListFilter
    {
        public string ModuleId { get; set; }
    }

    public class WorkflowProcessListItem
    {
        public int ProcessId { get; set; }
        public Guid RecId { get; set; }
        public string ProcessName { get; set; }
        public string ProcessDesc { get; set; }
        public string ModuleNamePath { get; set; }
        public int CountOfAgendas { get; set; }
    }
}
