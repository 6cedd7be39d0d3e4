/*
 * Looks up the person id stored under CenterManagerPerId in the record's metadata and converts it
 * to a subject id through the Person table. The result holds zero or one solver.
 */
using Lanlero.Base;
using Lanlero.Entities;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;

namespace Lanlero.Workflow
{
    public class CenterManagerTargetEvaluator : ITargetEvaluator
    {
        public TargetEvaluatorModel Evaluate(TargetEvaluatorConfig config)
        {
            List<Guid> subjIdSolverList = new List<Guid>();
            
            // The metadata model is built only when missing and is written back onto config, so
            // any code holding this config object reuses it.
            if (config.MetaDataModel == null) config.MetaDataModel = new GlobalMetadataModel(config.RecId);
            object value = ModelValueEvaluator.GetValue(config.MetaDataModel, PropertyMeaningTypeEnum.CenterManagerPerId, config.Module);
            if (value != null)
            {
                Guid subjIdSolver = Repo.SqlSingle<Guid>("Select SubjId From Person Where PerId=@PerId", new DbParameter("@PerId", value));
                if (subjIdSolver != Guid.Empty)
                    subjIdSolverList.Add(subjIdSolver);
            }

            return new TargetEvaluatorModel() { SubjIdSolverList = subjIdSolverList };
        }
    }
}
