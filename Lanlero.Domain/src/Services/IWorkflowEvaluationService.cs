/*
 * Saves and deletes WorkflowEvaluation records by Guid, and lists them for a nullable
 * StavPoradiId.
 */
using System;
using System.Collections.Generic;
using Lanlero.Domain;
using Lanlero.Entities;

namespace Lanlero.Services
{
    public interface IWorkflowEvaluationService
    {
       void Save(WorkflowEvaluation workflowevaluation);
       void Delete(Guid wfEvalId);
       List<WorkflowEvaluationListItem> GetList(int? StavPoradiId);
    }
}
