/*
 * Pairs a workflow record collection with its state definitions, both fixed at construction, plus
 * two solver values that callers set.
 */
using System;

namespace Lanlero.Entities
{
    public class WorkflowEntity
    {
        public WfWorkflowCollection Workflow { get; private set; }
        public WfStatesCollection States { get; private set; }
        public Int32 CurrentStateSolverCount { get; set; }
        public Boolean WfSolversDefinition { get; set; }

        public WorkflowEntity(WfWorkflowCollection workflow, WfStatesCollection states)
        {
            Workflow = workflow;
            States = states;
        }
    }
}
