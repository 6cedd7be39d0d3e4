/*
 * Finds the manager of the project, center or object that a workflow record refers to, and returns
 * that person's SubjId, or Guid.Empty when any link in the chain is missing. Each method loads the
 * record generically from its table name. It finds the reference column under one of two accepted
 * field names and passes the person id to GetSubjId. Subclasses override these methods with typed
 * lookups.
 */
using System;
using System.Linq;
using Lanlero.Entities;

namespace Lanlero.Workflow.Extension
{
    public class BaseExtension : IWorkflowEntityExtension
    {
        public virtual string TableName { get; }

        public virtual Guid GetProjectManager(Guid recId)
        {			
            var record = Record.GetEntity(recId);
            if (record == null)
                return Guid.Empty;

            var entity = Record.CreateEntityInstance(record.TableName);
            entity.LoadByRecId(recId);

            // FirstOrDefault takes whichever of the two names appears first in GetDbFields; a
            // table with neither field gives Guid.Empty.
            var dbField = entity.GetDbFields().FirstOrDefault(x => x.FieldName == "PerIdManager" || x.FieldName == "PerIdMan");
            if (dbField == null)
                return Guid.Empty;

            // A null value becomes -1 before conversion, so an unset manager ends as Guid.Empty
            // just like a missing field.
            var perId = (dbField.GetValue() ?? -1).ConvertTo(-1);
            if(perId == -1)
                return Guid.Empty;

            return GetSubjId(perId);
        }

        public virtual Guid GetCenterManager(Guid recId)
        {
            var record = Record.GetEntity(recId);
            if (record == null)
                return Guid.Empty;

            var entity = Record.CreateEntityInstance(record.TableName);
            entity.LoadByRecId(recId);

            var dbField = entity.GetDbFields().FirstOrDefault(x => x.FieldName == "CenterId" || x.FieldName == "StrId");
            if (dbField == null)
                return Guid.Empty;

            var center = Repo.GetById<Center>(dbField.GetValue());
            return GetSubjId(center?.PerIdManager);
        }

        public virtual Guid GetObjectManager(Guid recId)
        {
            var record = Record.GetEntity(recId);
            if (record == null)
                return Guid.Empty;

            var entity = Record.CreateEntityInstance(record.TableName);
            entity.LoadByRecId(recId);

            var dbField = entity.GetDbFields().FirstOrDefault(x => x.FieldName == "ObjectId" || x.FieldName == "ObjId");
            if (dbField == null)
                return Guid.Empty;

            var obj = Repo.GetById<Lanlero.Entities.Object>(dbField.GetValue());
            return GetSubjId(obj?.PerIdManager);
        }

        /// <summary>
        /// Only a non-null person id is looked up; null yields Guid.Empty.
        /// </summary>
        protected Guid GetSubjId(int? perId)
        {
            if (perId.HasValue)
                return Repo.GetById<Person>(perId).SubjId;

            return Guid.Empty;
        }
    }
}
