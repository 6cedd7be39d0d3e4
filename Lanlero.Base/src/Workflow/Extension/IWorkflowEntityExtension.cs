/*
 * Per-entity contract returning manager Guids for a record Guid, plus its TableName.
 */
using System;

namespace Lanlero.Workflow.Extension
{
    public interface IWorkflowEntityExtension
    {
        Guid GetProjectManager(Guid recId);
        Guid GetCenterManager(Guid recId);
        Guid GetObjectManager(Guid recId);
        string TableName { get;  }
    }
}
