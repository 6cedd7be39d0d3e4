/*
 * Saves and deletes WorkflowTransitionTarget records by Guid, and lists them for a nullable
 * StavPoradiId.
 */
using System;
using System.Collections.Generic;
using Lanlero.Entities;
using Lanlero.Domain;

namespace Lanlero.Services
{
    public interface IWorkflowTransitionTargetService
    {
        void Save(WorkflowTransitionTarget workflowTransitionTarget);
        void Delete(Guid targetIdGuid);

        List<WorkflowTransitionTarget> GetList(int? StavPoradiId);
    }
}
