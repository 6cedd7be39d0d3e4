/*
 * Saves and deletes WorkflowAction records by Guid, and lists them for a nullable StavPoradiId.
 */
using System;
using Lanlero.Entities;
using System.Collections.Generic;
using Lanlero.Domain;

namespace Lanlero.Services
{
    public interface IWorkflowActionService
    {
        void Save(WorkflowAction workflowAction);
        void Delete(Guid wfActionId);
        List<WorkflowActionListItem> GetList(int? StavPoradiId);
    }
}
