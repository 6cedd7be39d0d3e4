/*
 * Finds the workflow solvers for a record as the members of one group within the record's center.
 * The center id comes from the record's metadata, and the group comes from the config's data
 * record. The subject ids of the GroupMember rows that match both are returned.
 */
using Dapper;
using Lanlero.Entities;
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Linq;

namespace Lanlero.Workflow
{
    public class CenterMemberTargetEvaluator : ITargetEvaluator
    {
        public TargetEvaluatorModel Evaluate(TargetEvaluatorConfig config)
        {
            List<Guid> subjIdSolverList = new List<Guid>();

            // A global metadata model is built from RecId when none was supplied, and it is stored
            // back on the config so later readers reuse it.
            if (config.MetaDataModel == null)
                config.MetaDataModel = new GlobalMetadataModel(config.RecId);

            var centerId = ModelValueEvaluator.GetValue(config.MetaDataModel, PropertyMeaningTypeEnum.CenterId, config.Module);
            var group = Repo.GetByRecId<Group>(config.RecIdData);

            if (centerId != null && group != null)
            {
                Guid? recIdCenter = Repo.GetById<Center>(centerId)?.RecId;
                // With the -1 default, and with any id of zero or less, the check below fails and
                // the list stays empty.
                var groupId = group.GroupId.ConvertTo<int>(-1);

                if (recIdCenter != null && recIdCenter != Guid.Empty && groupId > 0)
                {
                    DbParameterCollection dpc = new DbParameterCollection();
                    dpc.Add("@RecId", recIdCenter);
                    dpc.Add("@GroupId", groupId, true);

                    var items = Repo.SqlMany<Guid>("Select SubjId From GroupMember Where RecIdRef=@RecId And GroupId=@GroupId", dpc);

                    if (items.Any())
                        subjIdSolverList.AddRange(items.ToList());
                }
            }

            // With no center, no group or no matching members, the result still carries an empty,
            // non-null list.
            return new TargetEvaluatorModel()
            {
                SubjIdSolverList = subjIdSolverList
            };
        }
    }
}
