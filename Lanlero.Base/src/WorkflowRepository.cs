/*
 * Resolves workflow transition rules and their solvers for records of several document tables.
 * SetWfParams reads a record's agenda, type, state, entity and creator by table name. It then
 * takes the first rule from GetDocStavPoradi and copies its id, and possibly the requestor's
 * subject, into the caller's WfParameters. GetDocStavPoradi builds a filtered query in which empty
 * rule columns act as wildcards, and orders the result most specific first. GetSolverList turns a
 * chosen rule into candidate solvers as (SubjId, name) pairs, using one of several lookup
 * strategies picked by the rule's settings.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;

using Lanlero.Base;

namespace Lanlero
{
    public class WorkflowRepository
    {
        /// <summary>
        /// Returns with wfParams unchanged when recId is empty or the record is not found.
        /// Otherwise it sets StavPoradiId, and in some cases SubjIdRequestor and ModuleId, for the
        /// transition toward stateIdNext.
        /// </summary>
        public void SetWfParams(Guid recId, int stateIdNext, ref WfParameters wfParams)
        {
            if (recId == Guid.Empty)
                return;

            int? dokRadaId = null;
            int? typeId = null;
            int? entityId = null;
            int? centerId = null;
            int? stateId = null;
            int? usrIdZapsal = null;
            int? cinId = null;

            var item = Record.GetRecord(recId, false, true);

            if (item == null)
                return;

            // Each supported table maps its own column names onto the shared keys. Keys that a
            // table has no column for stay null, and the rule query later treats them as no
            // restriction.
            if (item.TableName == "ProvHelpdesk")
            {
                var helpdesk = Repo.GetByRecId<Entities.ProvHelpdesk>(recId);

                dokRadaId = helpdesk.DokRadaId;
                typeId = helpdesk.UkonTypId;
                stateId = helpdesk.StavId;
                usrIdZapsal = helpdesk.UsrId;
                cinId = helpdesk.CinId;

                // For helpdesk items the entity comes from the agenda, not from the item; a
                // missing agenda leaves entityId null.
                var agenda = Repo.GetById<Entities.Agenda>(dokRadaId);

                entityId = agenda?.EntityId;
            }
            else if (item.TableName == "ProvUkon")
            {
                var ukon = Repo.GetByRecId<Entities.ProvUkon>(recId);

                dokRadaId = ukon.DokRadaId;
                typeId = ukon.UkonTypId;
                stateId = ukon.StavId;
                usrIdZapsal = ukon.UsrIdZapsal;
                cinId = ukon.CinId;
            }
            else if (item.TableName == "ObchFaktury")
            {
                var dokument = Repo.GetByRecId<Entities.ObchFaktury>(recId);

                dokRadaId = dokument.DokRadaId;
                typeId = dokument.InvTypeId;
                centerId = dokument.StrId;
                entityId = dokument.PartIdCust;
                stateId = dokument.StateId;
                usrIdZapsal = dokument.UsrIdZapsal;
                cinId = dokument.CinId;
            }
            else if (item.TableName == "InvoiceIssued")
            {
                var dokument = Repo.GetByRecId<Entities.InvoiceIssued>(recId);

                dokRadaId = dokument.AgendaId;
                typeId = dokument.InvTypeId;
                centerId = dokument.CenterId;
                entityId = dokument.EntityId;
                stateId = dokument.StateId;
                usrIdZapsal = 0;
                cinId = dokument.CinId;
            }
            else if (item.TableName == "Udalosti")
            {
                var udalost = Repo.GetByRecId<Entities.Udalosti>(recId);

                dokRadaId = udalost.DokRadaId;
                typeId = udalost.UdTypId;
                stateId = udalost.StateId;
                usrIdZapsal = udalost.UsrIdZapsal;
                cinId = udalost.CinId;
            }
            else if (item.TableName == "ProvZarizeni")
            {
                var zarizeni = Repo.GetByRecId<Entities.ProvZarizeni>(recId);

                dokRadaId = zarizeni.DokRadaId;
                stateId = zarizeni.StateId;
                // Falls back to the signed-in user when the creator is not recorded.
                usrIdZapsal = zarizeni.CreatedBy ?? App.User.UsrId;
                cinId = zarizeni.CinId;
            }
            else if (item.TableName == "Asset")
            {
                var asset = Repo.GetByRecId<Entities.Asset>(recId);

                dokRadaId = asset.AgendaId;
                typeId = asset.AssetTypeId;
                centerId = asset.CenterId;
                entityId = asset.EntityId;
                stateId = asset.StateId;
                // Assets take the signed-in user as the requestor.
                usrIdZapsal = App.User.UsrId;
            }
            else if (item.TableName == "Smlouvy")
            {
                var s = Repo.GetByRecId<Entities.Smlouvy>(recId);

                dokRadaId = s.DokRadaId;
                typeId = s.ContractTypeId;
                centerId = s.StrId;
                entityId = s.PartId;
                stateId = s.StateId;
                usrIdZapsal = s.UsrIdZapsal;
                cinId = s.CinId;
            }
            else if (item.TableName == "TravelOrder")
            {
                var s = Repo.GetByRecId<Entities.TravelOrder>(recId);

                dokRadaId = s.AgendaId;
                centerId = s.CenterId;
                entityId = s.EntityId;
                stateId = s.StateId;
                usrIdZapsal = s.UsrIdRequestor;
            }
            else
            {
                // An unsupported table is logged, not thrown. All keys stay null, and the method
                // goes on with the record's own state.
                Log.Exception(new InternalException("Table " + item.TableName + " is not supported"));
            }

            // When no state was read, the record is fetched again with different flags and its
            // StateId is used. If that fetch returns null, stateId stays null and only rules
            // without a source state can match.
            if (stateId == null)
                item = Record.GetRecord(recId, true, false);

            if (stateId == null)
                stateId = item?.StateId;

            // A module id already chosen by the caller is kept; the record's module only fills one
            // that is unset.
            if (wfParams.ModuleId == AppModuleId.NotSet && item != null && item.ModuleId != AppModuleId.NotSet)
                wfParams.ModuleId = item.ModuleId;

            // An empty keyword skips the keyword filter. FirstOrDefault takes the most specific
            // rule because of the ordering in GetDocStavPoradi, and no match leaves StavPoradiId
            // unchanged.
            var stavPoradi = GetDocStavPoradi(
                    stavId: stateId,
                    stavIdNasled: stateIdNext,
                    dokRadaId: dokRadaId,
                    ukonTypId: typeId,
                    entityId: entityId,
                    centerId: centerId,
                    cinId: cinId,
                    keyWord: "").FirstOrDefault();

            if (stavPoradi != null)
            {
                wfParams.StavPoradiId = stavPoradi.StavPoradiId;

                // The flag is compared with true, so a null value counts as false. The requestor
                // is the subject of the active user who created the record.
                if (stavPoradi.StavPoradiSolverRequestor == true && usrIdZapsal != null)
                    wfParams.SubjIdRequestor = Repo.SqlSingle<Guid>(
                        "SELECT SubjId FROM vUser WHERE UsrId=@UsrId AND isActive=1",
                        new DbParameter("@UsrId", usrIdZapsal));
            }
        }

        /// <summary>
        /// Returns null, not an empty sequence, when the record does not exist. Type, center and
        /// cinId are passed as null, so only rules with those columns empty match. Any target state
        /// is allowed, limited to the states of the agenda's process.
        /// </summary>
        public IEnumerable<Entities.DocStavPoradi> GetDocStavPoradi(Guid recId, string keyWord)
        {
            var record = Record.GetRecord(recId, true, true);

            if (record == null)
                return null;

            var agenda = Repo.GetById<Entities.DocRada>(record.AgendaId);

            return GetDocStavPoradi(
                    stavId: record.StateId,
                    stavIdNasled: null,
                    dokRadaId: record.AgendaId,
                    ukonTypId: null,
                    entityId: record.EntityId,
                    centerId: null,
                    cinId: null,
                    keyWord: keyWord,
                    processId: agenda?.DokRadaStavId);
        }

        /// <summary>
        /// Every filter argument is optional. The query returns all matching rules that are not
        /// deleted, and the result is then ordered most specific first.
        /// </summary>
        public IEnumerable<Entities.DocStavPoradi> GetDocStavPoradi(int? stavId, int? stavIdNasled, int? dokRadaId, int? ukonTypId, int? entityId, int? centerId, int? cinId, string keyWord = "", int? processId = null)
        {
            var dbParams = new DbParameterCollection();
            dbParams.Add("@DokRadaId", dokRadaId, true);
            dbParams.Add("@UkonTypId", ukonTypId, true);
            dbParams.Add("@EntityId", entityId, true);
            dbParams.Add("@CenterId", centerId, true);
            dbParams.Add("@CinId", cinId, true);

            var sql = new StringBuilder();
            sql.AppendLine("SELECT * FROM DocStavPoradi dsp WHERE dsp.IsDeleted=0");

            // Without a target state, rules to any next state are returned.
            if (stavIdNasled != null)
            {
                sql.AppendLine("And dsp.StavIdNasled=@StavIdNasled");
                dbParams.Add("@StavIdNasled", stavIdNasled);
            }

            // A null source state matches only rules whose StavId is empty, that is rules for
            // records that have no state yet.
            if (stavId != null)
            {
                sql.AppendLine("AND dsp.StavId=@StavId");
                dbParams.Add("@StavId", stavId);
            }
            else
                sql.AppendLine("AND dsp.StavId Is Null");

            // An empty rule column means the rule applies to any value. Example: dokRadaId 5
            // matches rules with DokRadaId 5 or NULL; a null dokRadaId makes the SQL equality
            // unknown, so only rules with NULL DokRadaId match.
            sql.AppendLine("AND (dsp.DokRadaId IS NULL OR dsp.DokRadaId=@DokRadaId)");
            sql.AppendLine("AND (dsp.UkonTypId IS NULL OR dsp.UkonTypId=@UkonTypId)");
            sql.AppendLine("AND (dsp.EntityId IS NULL OR dsp.EntityId=@EntityId)");
            sql.AppendLine("AND (dsp.CenterId IS NULL OR dsp.CenterId=@CenterId)");
            sql.AppendLine("AND (dsp.CinId IS NULL OR dsp.CinId=@CinId)");

            if (keyWord.HasValue())
            {
                // StavPoradiKeyWords is a comma list. Spaces are stripped and the list is wrapped
                // in commas so that only whole entries match. Example: 'Approve, Reject' becomes
                // ',Approve,Reject,', which matches keyword 'Reject' but not 'Rej'.
                sql.AppendLine("And ',' + Replace(dsp.StavPoradiKeyWords, ' ','') + ',' Like '%,' + @KeyWord + ',%'");
                dbParams.Add("@KeyWord", keyWord);
            }

            if (processId != null)
            {
                // The target state, and the source state when set, must belong to the process, so
                // transitions leaving the process are dropped.
                sql.AppendLine("And (dsp.StavId Is Null Or Exists (Select Top 1 1 From DocRadaStavySeznam Where StavId=dsp.StavId And DokRadaStavId=@ProcessId))");
                sql.AppendLine("And Exists (Select Top 1 1 From DocRadaStavySeznam Where StavId=dsp.StavIdNasled And DokRadaStavId=@ProcessId)");
                dbParams.Add("@ProcessId", processId);
            }

            var result = Repo.SqlMany<Entities.DocStavPoradi>(sql, dbParams);

            // LINQ sorts null below any value, so descending order puts rules with a set column
            // before wildcard rules. Agenda is weighed first, then entity, center, type and cinId.
            // Example: a rule with DokRadaId 5 and no EntityId comes before one with no DokRadaId
            // and EntityId 7.
            result = result
                .OrderByDescending(x => x.DokRadaId)
                .ThenByDescending(x => x.EntityId)
                .ThenByDescending(x => x.CenterId)
                .ThenByDescending(x => x.UkonTypId)
                .ThenByDescending(x => x.CinId)
                .ThenBy(x => x.StavId ?? -1);

            return result;
        }

        /// <summary>
        /// Returns candidate solvers as (SubjId, name) pairs, with duplicates removed because Tuple
        /// equality compares its items. The first matching branch wins: group, subordinates,
        /// responsible persons on a contract, then the general rule view. Several paths return null
        /// instead of an empty sequence, so callers must handle both.
        /// </summary>
        public IEnumerable<Tuple<Guid, string>> GetSolverList(WfParameters param, Entities.DocStavPoradi dsp)
        {
            var sql = new StringBuilder();
            var dbParams = new DbParameterCollection();

            // In this lifted comparison a null dsp or a null GroupIdSolver gives false. Members
            // come through UserGroupInheritance and are limited to active subjects and enabled
            // users.
            if (dsp?.GroupIdSolver > 0)
            {
                dbParams.Add("@GroupId", dsp.GroupIdSolver);

                sql.AppendLine("SELECT s.SubjId, s.Name FROM UserGroupInheritance r");
                sql.AppendLine("INNER JOIN vUser u ON r.UsrId=u.UsrId");
                sql.AppendLine("INNER JOIN vSubject s ON s.SubjId=u.SubjId");
                sql.AppendLine("WHERE r.GroupId=@GroupId And s.IsActive=1 And u.IsDisabled=0");
                sql.AppendLine("ORDER BY s.Name");

                return App.Db.GetDataRows(sql, dbParams).Select(x => new Tuple<Guid, string>(x.GetGuid("SubjId"), x.GetString("Name"))).Distinct();
            }
            else if (dsp?.StavPoradiSubordinateSolver == true || dsp?.StavPoradiRecipientSubSolver == true
                    || dsp?.StavPoradiSubordinateSolverRight == true)
            {
                int? usrId = null;

                // The recipient mode takes precedence over StavPoradiSolverType. The base user is
                // the employee that a delivered post item is assigned to; a missing item or a
                // missing user gives null.
                if (dsp.StavPoradiRecipientSubSolver)
                {
                    var posta = Repo.GetByRecId<Entities.PostaDorucena>(param.RecId);

                    if (posta == null)
                        return null;

                    usrId = Repo.SqlSingle<int?>("Select Top 1 UsrId From Uzivatel Where PracId=@PracId", new DbParameter("@PracId", posta.PracId));

                    if (usrId == null)
                        return null;
                }
                else if (dsp.StavPoradiSolverType == 3)
                    usrId = Repo.SqlSingle<int?>("Select Top 1 u.UsrId From DocDokladyStav dds, vUser u Where dds.SubjIdSolver=u.SubjId And dds.RecId=@RecId Order By DokStavId Desc", new DbParameter("@RecId", param.RecId));
                else if (dsp.StavPoradiSolverType == 2)
                    usrId = Repo.SqlSingle<int?>("Select Top 1 u.UsrId From DocDokladyStav dds, vUser u Where dds.SubjIdSolver=u.SubjId And dds.RecId=@RecId And dds.SubjIdSolver Is Not Null Order By DokStavId Desc", new DbParameter("@RecId", param.RecId));
                else if (dsp.StavPoradiSolverType == 1)
                    usrId = param.UsrId ?? App.User.UsrId;

                if (usrId == null)
                    return null;

                sql.AppendLine("Select s.SubjId, s.Name");

                // Exactly one of the two subordinate flags is expected here to form a single FROM
                // clause; the recipient mode without either takes the recipient's subordinates.
                if (dsp.StavPoradiSubordinateSolver || !dsp.StavPoradiSubordinateSolverRight)
                    sql.AppendLine("From F_GetSubordinate(@UsrId, 1) x");

                if (dsp.StavPoradiSubordinateSolverRight)
                    sql.AppendLine("From F_GetSubordinateByRight(@UsrId, @Right) x");

                sql.AppendLine("Inner join vSubject s On s.SubjId=x.SubjId");

                // @Right is referenced only by the by-right function, but it is passed in both
                // cases.
                return App.Db.GetDataRows(sql,
                        new DbParameter("@UsrId", usrId),
                        new DbParameter("@Right", dsp.AkceIdSubordinateSolverRight, true))
                    .Select(x => new Tuple<Guid, string>(x.GetGuid("SubjId"), x.GetString("Name"))).Distinct();
            }
            else if (dsp?.StavPoradiRespPerSolver > 0)
            {
                // Reads the contract with one row for each linked person. The left joins keep the
                // contract row even when there are no links, with PerIdOther null.
                sql.AppendLine("Select s.*, p.PerId As PerIdOther");
                sql.AppendLine("From Smlouvy s");
                sql.AppendLine("Left Join Link l With (Nolock) On l.RecId=s.RecId");
                sql.AppendLine("Left Join Person p With (Nolock) On p.RecId=l.RecIdRef");
                sql.AppendLine("Where s.RecId=@RecId");

                var dt = App.Db.GetDataRows(sql, new DbParameter("@RecId", param.RecId));
                var firstRow = dt.FirstOrDefault();

                var persons = new List<int>();
                // StavPoradiRespPerSolver is a flag set. Each set flag adds the matching person
                // column of the first row when that column is filled. Example: Manager and Sales,
                // both columns holding 12, give [12, 12], which Distinct reduces to one person.
                var typ = (ResponsiblePerson)dsp.StavPoradiRespPerSolver;

                if (typ.HasFlag(ResponsiblePerson.Manager) && firstRow.GetIntN("PerIdManager") != null)
                    persons.Add(firstRow.GetInt("PerIdManager"));

                if (typ.HasFlag(ResponsiblePerson.Sales) && firstRow.GetIntN("PerIdSales") != null)
                    persons.Add(firstRow.GetInt("PerIdSales"));

                if (typ.HasFlag(ResponsiblePerson.Technical) && firstRow.GetIntN("PerIdTechnical") != null)
                    persons.Add(firstRow.GetInt("PerIdTechnical"));

                if (typ.HasFlag(ResponsiblePerson.Guarantor) && firstRow.GetIntN("PerIdGuarantor") != null)
                    persons.Add(firstRow.GetInt("PerIdGuarantor"));

                if (typ.HasFlag(ResponsiblePerson.Solver) && firstRow.GetIntN("PerIdSolver") != null)
                    persons.Add(firstRow.GetInt("PerIdSolver"));

                if (typ.HasFlag(ResponsiblePerson.BudgetOwner) && firstRow.GetIntN("PerIdBudgetOwner") != null)
                    persons.Add(firstRow.GetInt("PerIdBudgetOwner"));

                if (typ.HasFlag(ResponsiblePerson.Owner) && firstRow.GetIntN("PerIdOwner") != null)
                    persons.Add(firstRow.GetInt("PerIdOwner"));

                if (typ.HasFlag(ResponsiblePerson.Procurement) && firstRow.GetIntN("PerIdProcurement") != null)
                    persons.Add(firstRow.GetInt("PerIdProcurement"));

                if (typ.HasFlag(ResponsiblePerson.Finance) && firstRow.GetIntN("PerIdFinance") != null)
                    persons.Add(firstRow.GetInt("PerIdFinance"));

                if (typ.HasFlag(ResponsiblePerson.LegalService) && firstRow.GetIntN("PerIdLegalService") != null)
                    persons.Add(firstRow.GetInt("PerIdLegalService"));

                if (typ.HasFlag(ResponsiblePerson.Security) && firstRow.GetIntN("PerIdSecurity") != null)
                    persons.Add(firstRow.GetInt("PerIdSecurity"));

                if (typ.HasFlag(ResponsiblePerson.RiskManager) && firstRow.GetIntN("PerIdRiskManager") != null)
                    persons.Add(firstRow.GetInt("PerIdRiskManager"));

                if (typ.HasFlag(ResponsiblePerson.Compliance) && firstRow.GetIntN("PerIdCompliance") != null)
                    persons.Add(firstRow.GetInt("PerIdCompliance"));

                // Linked persons appear once per row, so Other reads every row and not only the
                // first.
                if (typ.HasFlag(ResponsiblePerson.Other))
                    persons.AddRange(dt.Where(r => r.GetIntN("PerIdOther") != null).Select(r => r.GetInt("PerIdOther")));

                // No person gives an empty list here, while the other branches return null when
                // their base user is missing.
                if (persons.Count == 0)
                    return new List<Tuple<Guid, string>>();

                // The ids are ints, so they are written into the IN list instead of being passed
                // as parameters.
                return App.Db.GetDataRows($"Select SubjId, PerName From Person Where PerId In ({persons.Distinct().JoinToString()})")
                    .Select(x => new Tuple<Guid, string>(x.GetGuid("SubjId"), x.GetString("PerName"))).Distinct();
            }
            else
            {
                // When the rule asks for background evaluation, the view is not queried and the
                // method returns null.
                var backgrEval = true;

                if (dsp?.StavPoradiBackgroundEval == true)
                    backgrEval = false;

                if (backgrEval)
                {
                    sql.AppendLine("SELECT s.*");
                    sql.AppendLine("FROM vDocStavUzivatel du");
                    sql.AppendLine("INNER JOIN vSubject s ON s.SubjId=du.SubjId");
                    sql.AppendLine("WHERE 1=1");

                    // With a rule, each view row must match the rule's id, source state and target
                    // state, or leave them empty. Without a rule, only the target state is
                    // checked.
                    if (dsp != null)
                    {
                        sql.AppendLine("And (du.StavPoradiId=@StavPoradiId Or du.StavPoradiId Is Null)");
                        sql.AppendLine("And (du.StavId=@StavId Or du.StavId Is Null)");
                        sql.AppendLine("And (du.StavIdNasled=@StavIdNasled OR du.StavIdNasled Is Null)");
                    }
                    else
                        sql.AppendLine("And du.StavIdNasled=@StavIdNasled");

                    sql.AppendLine("AND (du.EntityId=@EntityId OR du.EntityId IS NULL)");
                    sql.AppendLine("AND (du.ListId=@ListId OR du.ListId IS NULL)");
                    sql.AppendLine("AND (du.DokRadaId=@DokRadaId OR du.DokRadaId IS NULL)");
                    sql.AppendLine("AND (du.UkonTypId=@UkonTypId OR du.UkonTypId IS NULL)");
                    sql.AppendLine("AND (du.CenterId=@CenterId OR du.CenterId IS NULL)");
                    sql.AppendLine("And (du.ObjId=@ObjId Or du.ObjId Is Null)");
                    sql.AppendLine("And (du.TechId=@TechId Or du.TechId Is Null)");
                    sql.AppendLine("And (du.PartId=@PartId Or du.PartId Is Null)");

                    // Skipped when the list is null or empty, because the lifted comparison is
                    // then false.
                    if (param.ParIdVybList?.Count() > 0)
                        sql.AppendLine("AND (du.ParVybId IN (" + param.ParIdVybList.JoinToString() + ") OR du.ParVybId IS NULL)");

                    sql.AppendLine("ORDER BY s.Name");

                    // Only parameters for placeholders in the built SQL are added; @StavPoradiId
                    // and @StavId exist only when a rule is given.
                    dbParams.Add("@StavIdNasled", param.StateId);
                    dbParams.Add("@EntityId", param.EntityId, true);
                    dbParams.Add("@PartId", param.PartId, true);
                    dbParams.Add("@ListId", param.ListId, true);
                    dbParams.Add("@UkonTypId", param.TypeId, true);
                    dbParams.Add("@CenterId", param.StrId, true);
                    dbParams.Add("@DokRadaId", param.DokRadaId, true);
                    dbParams.Add("@ObjId", param.ObjId, true);
                    dbParams.Add("@TechId", param.TechId, true);

                    if (dsp != null)
                    {
                        dbParams.Add("@StavPoradiId", dsp.StavPoradiId);
                        dbParams.Add("@StavId", dsp.StavId);
                    }

                    var dt = App.Db.GetDataRows(sql, dbParams.Items);

                    // One subject can match several view rows, so duplicate pairs are removed.
                    return dt.Select(x => new Tuple<Guid, string>(x.GetGuid("SubjId"), x.GetString("Name"))).Distinct();
                }

                return null;
            }
        }
    }
}
