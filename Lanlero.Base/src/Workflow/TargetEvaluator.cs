/*
 * Each class finds the workflow solvers for one kind of target: it turns a TargetEvaluatorConfig
 * into a TargetEvaluatorModel whose SubjIdSolverList holds subject ids. Most classes look up one
 * subject with a single SQL query against person, user or document-state history tables. They add
 * it only when the result is not an empty Guid, so their list holds zero or one entry.
 * MeAsSolverTargetEvaluator always returns the current user's subject. No evaluator fills
 * SqlScriptList, which stays the empty list the model's constructor creates.
 */
using Lanlero.Entities;
using System;
using System.Collections.Generic;

namespace Lanlero.Workflow
{
    public class AuthorityTargetEvaluator : ITargetEvaluator
    {
        public TargetEvaluatorModel Evaluate(TargetEvaluatorConfig config)
        {
            var list = new List<Guid>();

            // pro jistotu
            if (config.MetaDataModel == null) config.MetaDataModel = new GlobalMetadataModel(config.RecId);

            // A config built with the shorter constructor has no metadata model, so one is created
            // from RecId and stored back on the config object. The value with the AuthorityPerId
            // meaning is then read for the module, and a null value leaves the result empty
            // without any query.
            var perId = ModelValueEvaluator.GetValue(config.MetaDataModel, PropertyMeaningTypeEnum.AuthorityPerId, config.Module);
            if (perId != null)
            {
                // The person id found in the metadata is mapped to that person's subject id.
                var subjId = Repo.SqlSingle<Guid>("Select SubjId From Person Where PerId=@PerId", new DbParameter("@PerId", perId));
                if (subjId != System.Guid.Empty) list.Add(subjId);
            }

            return new TargetEvaluatorModel
            {
                SubjIdSolverList = list
            };
        }
    }

    public class UserTargetEvaluator : ITargetEvaluator
    {
        public TargetEvaluatorModel Evaluate(TargetEvaluatorConfig config)
        {
            var list = new List<Guid>();

            // RecIdData, not RecId, names the User row. When no such row exists, user is null and
            // a null UsrId is passed.
            var user = Repo.GetByRecId<User>(config.RecIdData);
            var p = new DbParameterCollection();
            p.Add("@UsrId", user?.UsrId, true);

            // Inactive users are filtered out, so a deactivated target user yields an empty list.
            var sql = "Select SubjId From vUser Where UsrId=@UsrId And IsActive=1";

            var subjId = Repo.SqlSingle<Guid>(sql, p);
            if (subjId != System.Guid.Empty) list.Add(subjId);

            return new TargetEvaluatorModel
            {
                SubjIdSolverList = list
            };
        }
    }

    public class AuthorityOfStateTargetEvaluator : ITargetEvaluator
    {
        public TargetEvaluatorModel Evaluate(TargetEvaluatorConfig config)
        {
            var list = new List<Guid>();

            // RecIdData points at a DocStav row whose StavId is the state to look for in the
            // document's history.
            var docStav = Repo.GetByRecId<DocStav>(config.RecIdData);
            var p = new DbParameterCollection();
            p.Add("@RecId", config.RecId);
            p.Add("@StateId", docStav?.StavId, true);

            // Among the history rows of RecId in that state, the highest DokStavId (the newest
            // entry) wins. The subject of the user who recorded that entry is returned.
            var sql = "Select Top 1 u.SubjId From DocDokladyStav dds, vUser u Where dds.RecId=@RecId And dds.StavId=@StateId And dds.UsrId=u.UsrId Order By DokStavId Desc";

            var subjId = Repo.SqlSingle<Guid>(sql, p);
            if (subjId != System.Guid.Empty) list.Add(subjId);

            return new TargetEvaluatorModel
            {
                SubjIdSolverList = list
            };
        }
    }

    public class SolverInStateTargetEvaluator : ITargetEvaluator
    {
        public TargetEvaluatorModel Evaluate(TargetEvaluatorConfig config)
        {
            var list = new List<Guid>();

            var docStav = Repo.GetByRecId<DocStav>(config.RecIdData);
            var p = new DbParameterCollection();
            p.Add("@RecId", config.RecId);
            p.Add("@StateId", docStav?.StavId, true);

            // This is the same lookup as AuthorityOfStateTargetEvaluator, but it returns the
            // solver stored on the history entry rather than the user who wrote it.
            var sql = "Select Top 1 SubjIdSolver From DocDokladyStav Where RecId=@RecId And StavId=@StateId Order By DokStavId Desc";

            var subjId = Repo.SqlSingle<Guid>(sql, p);
            if (subjId != System.Guid.Empty) list.Add(subjId);

            return new TargetEvaluatorModel
            {
                SubjIdSolverList = list
            };
        }
    }

    public class MeAsSolverTargetEvaluator : ITargetEvaluator
    {
        public TargetEvaluatorModel Evaluate(TargetEvaluatorConfig config)
        {
            // No query is run; the current user's subject id is returned as is, even if it is
            // empty.
            return new TargetEvaluatorModel
            {
                SubjIdSolverList = new List<Guid>() { App.User.SubjId }
            };
        }
    }

    public class LastSolverTargetEvaluator : ITargetEvaluator
    {
        public TargetEvaluatorModel Evaluate(TargetEvaluatorConfig config)
        {
            var list = new List<Guid>();

            // This takes the newest history entry of the record that has a solver set, whatever
            // state that entry is in.
            var sql = "Select Top 1 SubjIdSolver From DocDokladyStav Where RecId=@RecId And SubjIdSolver Is Not Null Order By DokStavId Desc";

            var subjId = Repo.SqlSingle<Guid>(sql, new DbParameter("@RecId", config.RecId));
            if (subjId != System.Guid.Empty) list.Add(subjId);

            return new TargetEvaluatorModel
            {
                SubjIdSolverList = list
            };
        }
    }

    public class RegistrarTargetEvaluator : ITargetEvaluator
    {
        public TargetEvaluatorModel Evaluate(TargetEvaluatorConfig config)
        {
            var list = new List<Guid>();

            // The record's creator (InsertedBy) is mapped to a subject, and a record without a
            // creator gives an empty list.
            var rec = Record.GetRecord(config.RecId, false, true);
            if (rec.InsertedBy != null)
            {
                var subjId = Repo.SqlSingle<Guid>("Select SubjId From vUser Where UsrId=@UsrId", new DbParameter("@UsrId", rec.InsertedBy));

                if (subjId != System.Guid.Empty) list.Add(subjId);
            }

            return new TargetEvaluatorModel
            {
                SubjIdSolverList = list
            };
        }
    }
}
