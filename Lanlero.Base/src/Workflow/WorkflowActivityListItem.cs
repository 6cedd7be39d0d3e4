/*
 * Extends WorkflowActivityLink with a display name, optional action and state ids, and a position.
 */
using Lanlero.Entities;
using System.DirectoryServices;

namespace Lanlero.Workflow
{
    public class WorkflowActivityListItem : WorkflowActivityLink
    {
        public string WfActivityName;
        public int? WfActionId;
        public int? StateId;
        public int Position;
    }
}
