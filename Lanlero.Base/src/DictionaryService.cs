/*
 * Answers the dictionary screens over the Dictionary table. In that table, root entries in the
 * default language "cs" own child rows, each linked by DictIdParent and carrying a LangId. The
 * read methods build parameterised SQL and map rows through Repo.SqlMany. The write methods run
 * raw statements through db.ExecuteNonQuery or load and save entity objects. A static
 * NameValueCollection keeps each language's alternative language from CisJazyky, filled on first
 * access. DeleteTranslation also empties the Translator's in-memory dictionary cache so that later
 * lookups reload.
 */
using Dapper;
using Lanlero.Base;
using Lanlero.Entities;
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Data;
using System.Linq;
using System.Runtime.Caching;
using System.Text;
using System.Web;
using ExtMet = Lanlero.ExtensionMethods;
using DefLang = Lanlero.Entities.Lang;
using Lanlero.Core.Translating;

namespace Lanlero
{
    public class DictionaryService : BusinessObjectBase
    {
        public DictionaryService() : base() { }
        public DictionaryService(AppBaseSettings settings) : base(settings) { }

        #region AlternativniJazyk
        /// <summary>
        /// Static, so every instance and thread shares it; it is only built by
        /// AlternativniJazykInit.
        /// </summary>
        private static NameValueCollection _alternativniJazyk;

        public static NameValueCollection AlternativniJazyk
        {
            get
            {
                // An empty result counts as uninitialised, so if CisJazyky has no rows every
                // access queries the database again.
                if (_alternativniJazyk == null || _alternativniJazyk.Count == 0)
                    AlternativniJazykInit();

                return _alternativniJazyk;
            }
        }

        /// <summary>
        /// Replaces the collection, then fills it keyed by JazykId; a NULL JazykAlternativni is
        /// stored as an empty string.
        /// </summary>
        public static void AlternativniJazykInit()
        {
            _alternativniJazyk = new NameValueCollection();

            string query = "SELECT JazykId, JazykAlternativni FROM CisJazyky";

            DataTable dt = DbFactory.Instance.GetDataTable(query);
            foreach (DataRow r in dt.Rows)
            {
                string altJazyk = r["JazykAlternativni"] == DBNull.Value ? string.Empty : (string)r["JazykAlternativni"];
                _alternativniJazyk.Add(r["JazykId"].ToString(), altJazyk);
            }
        }
        #endregion
        /// <summary>
        /// Returns the entry itself plus its children, but only rows whose LangId equals langId, so
        /// a child in another language is left out.
        /// </summary>
        public IEnumerable<Entities.Dictionary> GetMeaningList(int dictId, string langId)
        {
            DbParameterCollection param = new DbParameterCollection();

            StringBuilder sb = new StringBuilder();
            sb.AppendLine("SELECT *");
            sb.AppendLine("\tFROM Dictionary");
            sb.AppendLine("    WHERE (DictIdParent=@DictId OR DictId=@DictId)");
            sb.AppendLine("\tAND LangId=@LangId");

            param.Add("@DictId", dictId);
            param.Add("@LangId", langId);

            return Repo.SqlMany<Entities.Dictionary>(sb, param);

        }

        /// <summary>
        /// Returns one row per active language other than langId. Existing child translations of
        /// dictId come from MyLanguages; every other active language gets a placeholder with NULL
        /// DictId, DictIdParent and DictText. Example: active cs, en, de with langId cs and only an
        /// en child gives an en row with text and a de row of NULLs.
        /// </summary>
        public IEnumerable<Entities.Dictionary> GetTranslationList(int dictId, string langId)
        {
            DbParameterCollection param = new DbParameterCollection();

            StringBuilder sb = new StringBuilder();
            sb.AppendLine("WITH MyLanguages AS");
            sb.AppendLine("(");
            sb.AppendLine("\tSELECT cj.JazykId AS LangId, d1.DictId, d1.DictIdParent, d1.DictText FROM Dictionary d");
            sb.AppendLine("\tLEFT JOIN Dictionary d1 ON d.DictId=d1.DictIdParent");
            sb.AppendLine("\tINNER JOIN CisJazyky cj ON d1.LangId=cj.JazykId");
            sb.AppendLine("\tWHERE d.DictId=@DictId");
            sb.AppendLine("\tAND d1.LangId<>@LangId");
            sb.AppendLine("\tAND JazykAktivni=1");
            sb.AppendLine("\t)");
            sb.AppendLine("SELECT * FROM MyLanguages");
            sb.AppendLine("\tUNION ALL ");
            sb.AppendLine("\tSELECT JazykId, NULL, NULL, NULL ");
            sb.AppendLine("\tFROM CisJazyky");
            sb.AppendLine("\tWHERE JazykId NOT IN (SELECT LangId FROM MyLanguages)");
            sb.AppendLine("\tAND JazykAktivni=1");
            sb.AppendLine("\tAND JazykId<>@LangId");
            sb.AppendLine("\tORDER BY LangId");

            param.Add("@DictId", dictId);
            param.Add("@LangId", langId);

            return Repo.SqlMany<Entities.Dictionary>(sb, param);

        }

        /// <summary>
        /// Lists where dictId occurs; a source whose DictSrcName matches a PortalSoubory file name
        /// shows that page's name instead.
        /// </summary>
        public IEnumerable<DictionarySourceModel> GetSourceList(int dictId)
        {
            DbParameterCollection param = new DbParameterCollection();

            StringBuilder sb = new StringBuilder();
            sb.AppendLine("SELECT ds.DictSrcId, ds.DictId, ISNULL(ps.PortalPageName, ds.DictSrcName) AS DictSrcName, ds.DictIdMeaning, d.DictDesc");
            sb.AppendLine("\tFROM DictionarySource ds");
            sb.AppendLine("\tLEFT JOIN PortalSoubory ps on ps.PortalFileName=ds.DictSrcName");
            sb.AppendLine("\tLEFT JOIN Dictionary d ON ds.DictId=d.DictId");
            sb.AppendLine("    WHERE ds.DictId=@DictId");

            param.Add("@DictId", dictId);

            return Repo.SqlMany<DictionarySourceModel>(sb, param);
        }

        /// <summary>
        /// Builds the paged grid of language A against language B for every root entry in "cs". For
        /// each side, if the chosen language is "cs", the columns come from the root d1; otherwise
        /// they come from the child row d2 (A) or d3 (B). Rows are numbered in a CTE, counted, and
        /// then cut to one page.
        /// </summary>
        public PagedList<DictionaryModel> GetDictionaryList(ListParams<DictionaryParams> par)
        {
            PagedList<DictionaryModel> result = new PagedList<DictionaryModel>();

            DbParameterCollection param = new DbParameterCollection();

            StringBuilder sb = new StringBuilder();

            sb.AppendLine("WITH MyPaging AS");
            sb.AppendLine("\t(");


            #region SQL
            sb.AppendLine("SELECT");
            // The sort expression is placed straight into the SQL text; "ExpA ASC, DictId ASC" is
            // used when the caller gives none.
            sb.AppendLine("\tds.*, ROW_NUMBER() OVER(ORDER BY " + par.GetSortExpression("ExpA ASC, DictId ASC") + ") AS RowId");
            sb.AppendLine("FROM (");
            sb.AppendLine("Select Distinct");
            sb.AppendLine("Case");
            sb.AppendLine("\tWhen @LangA = @LangDefault Then d1.DictId");
            sb.AppendLine("\tElse d2.DictId");
            sb.AppendLine("\tEnd As DictId,");
            sb.AppendLine("Case");
            sb.AppendLine("\tWhen @LangA = @LangDefault Then d1.DictText");
            sb.AppendLine("\tElse d2.DictText");
            sb.AppendLine("\tEnd As ExpA,");
            sb.AppendLine("Case");
            sb.AppendLine("\tWhen @LangA = @LangDefault Then d1.DictDesc ");
            sb.AppendLine("\tElse d2.DictDesc");
            sb.AppendLine("\tEnd As DictDesc,");
            sb.AppendLine("Case");
            sb.AppendLine("\tWhen @LangA = @LangDefault Then d1.DictChecked");
            sb.AppendLine("\tElse d2.DictChecked");
            sb.AppendLine("\tEnd As DictChecked,");
            sb.AppendLine("Case");
            sb.AppendLine("\tWhen @LangB = @LangDefault Then d1.DictId ");
            sb.AppendLine("\tElse d3.DictId");
            sb.AppendLine("\tEnd As DictIdTran,");
            sb.AppendLine("Case");
            sb.AppendLine("\tWhen @LangB = @LangDefault Then d1.DictText ");
            sb.AppendLine("\tElse d3.DictText");
            sb.AppendLine("\tEnd As ExpB,");
            sb.AppendLine("Case");
            sb.AppendLine("\tWhen @LangB = @LangDefault Then d1.DictDesc ");
            sb.AppendLine("\tElse d3.DictDesc");
            sb.AppendLine("\tEnd As DictDescTran,");
            sb.AppendLine("Case");
            sb.AppendLine("\tWhen @LangB = @LangDefault Then d1.DictChecked");
            sb.AppendLine("\tElse d3.DictChecked");
            sb.AppendLine("\tEnd As DictCheckedTran");
            #endregion
            #region FROM
            sb.AppendLine("From Dictionary As d1");
            // The source joins are added only when a Source or ModulId filter is set, because
            // those filters refer to the ds and ps aliases. One entry with several sources then
            // yields several rows, which DISTINCT collapses.
            if (ExtMet.HasValue(par.Params.Source) || ExtMet.HasValue(par.Params.ModulId))
            {
                // A source maps to its DictIdMeaning when set, otherwise to its own DictId.
                sb.AppendLine("\tLeft Join DictionarySource As ds On d1.DictId = IsNull(ds.DictIdMeaning, ds.DictId)");
                sb.AppendLine("\tLeft Join PortalSoubory As ps On ds.DictSrcName = ps.PortalFileName");
            }
            // The LangId <> @LangDefault guard keeps d2 and d3 NULL whenever the matching side is
            // "cs", so the CASE branches use d1 only.
            sb.AppendLine("\tLeft Join Dictionary As d2 On d1.DictId = d2.DictIdParent And d2.LangId = @LangA  And d2.LangId <> @LangDefault");
            sb.AppendLine("\tLeft Join Dictionary As d3 On d1.DictId = d3.DictIdParent And d3.LangId = @LangB And d3.LangId <> @LangDefault");

            #endregion

            #region WHERE
            sb.AppendLine("Where d1.LangId = @LangDefault ");
            if (ExtMet.HasValue(par.Params.PageFileName))
            {
                // Matches sources by their own DictId and ignores any DictIdMeaning mapping.
                sb.AppendLine("AND d1.DictId IN (SELECT DictId FROM DictionarySource WHERE DictSrcName=@PageFileName)");
                param.Add("@PageFileName", par.Params.PageFileName);
            }
            // Keeps only entries with no language B text; when B is "cs" this tests the root's own
            // text.
            if (par.Params.WithoutTran)
            {
                sb.AppendLine("And ( Case ");
                sb.AppendLine("\t\tWhen @LangB = @LangDefault Then d1.DictText ");
                sb.AppendLine("\t\tElse d3.DictText");
                sb.AppendLine("\tEnd IS NULL)");
            }
            if (ExtMet.HasValue(par.Params.Source))
            {
                sb.AppendLine("And ( ds.DictSrcName = @DictSrcName)");
                param.Add("@DictSrcName", par.Params.Source);
            }
            if (ExtMet.HasValue(par.Params.ModulId))
            {
                sb.AppendLine("And ( ps.ModuleId = @ModuleId)");
                param.Add("@ModuleId", par.Params.ModulId);
            }
            // A Type of -1 means no filter; otherwise IsStatic of the language A row must equal
            // it.
            if (par.Params.Type != -1)
            {
                sb.AppendLine("And ( Case ");
                sb.AppendLine("\t\tWhen @LangA = @LangDefault Then d1.IsStatic ");
                sb.AppendLine("\t\tElse d2.IsStatic");
                sb.AppendLine("\tEnd = @TextType)");
                param.Add("@TextType", par.Params.Type);
            }
            if (par.Params.ShowValid)
            {
                sb.AppendLine("And ( Case ");
                sb.AppendLine("\t\tWhen @LangA = @LangDefault Then d1.DictChecked ");
                sb.AppendLine("\t\tElse d2.DictChecked");
                sb.AppendLine("\tEnd = 1)");
            }
            // Always required: with LangA "en", a root that has no en child drops out of the list
            // completely.
            sb.AppendLine("And ( Case ");
            sb.AppendLine("\t\tWhen @LangA = @LangDefault Then d1.DictId");
            sb.AppendLine("\t\tElse d2.DictId");
            sb.AppendLine("\tEnd Is Not Null )");

            // The derived table exposes the computed columns (ExpA, ExpB, ...) under ds, and WHERE
            // 1=1 gives the column-filter expression below a clause to extend.
            sb.Append(") ds WHERE 1=1 ");
            #endregion

            if (par.ColFilters != null && par.ColFilters.Count > 0)
                sb.AppendLine(par.ColFilters.GetSqlExpression(param, ""));


            sb.AppendLine("\t)");

            // TotalRows counts every filtered row before paging and is repeated on each returned
            // row.
            sb.AppendLine("SELECT (SELECT COUNT(*) FROM MyPaging) AS TotalRows");
            sb.AppendLine("\t, * FROM MyPaging");

            if (par.IsPaging && !par.Params.IsExport)
            {
                // PageIndex is 1-based: with PageIndex 3 and PageSize 20 the rows are RowId 41 to
                // 60. An export returns every row.
                sb.AppendLine("WHERE RowId BETWEEN (@PageIndex - 1 ) * @PageSize + 1 and @PageIndex * @PageSize;");
                param.Add("@PageIndex", par.PageIndex);
                param.Add("@PageSize", par.PageSize);
            }

            // These are added after the SQL is built; that is fine because they are bound by name.
            // The default language is fixed at "cs".
            param.Add("@LangDefault", "cs");
            param.Add("@LangA", par.Params.LangA);
            param.Add("@LangB", par.Params.LangB);

            List<DictionaryModel> models = Repo.SqlMany<DictionaryModel>(sb, param).ToList();

            if (models.Count() > 0)
                result.AddRange(models);

            // TotalRows is filled only when paging and at least one row came back; otherwise it
            // keeps its default.
            if (par.IsPaging && models.Count() > 0)
                result.TotalRows = models.FirstOrDefault().IfNotNull(x => x.TotalRows);

            return result;
        }

        /// <summary>
        /// When check is true, id is the row itself and text must parse as a Boolean
        /// ("true"/"false", any case), or Boolean.Parse throws. Otherwise id is the root entry and
        /// lang is the target language. The method inserts, deletes or updates that language's
        /// child row, depending on whether it exists and whether text is empty.
        /// </summary>
        public bool SaveTranslation(bool check, int id, string text, string lang)
        {
            if (check)
            {
                Entities.Dictionary m = new Entities.Dictionary();
                m.LoadById(id);
                m.DictChecked = Boolean.Parse(text);
                m.Save(false);
            }
            else
            {
                #region default
                DbParameterCollection param = new DbParameterCollection();
                param.Add("@LangId", lang);
                param.Add("@DictId", id);
                param.Add("@DefaultLang", "cs");

                StringBuilder sb = new StringBuilder();

                // The translation counts as existing only when the query yields 1.
                bool isTranslate = Repo.SqlSingle<int>("SELECT 1 FROM Dictionary WHERE LangId=@LangId AND DictIdParent=@DictId", param) == 1;

                // The Updated stamps change before the branch below. They cover the root's "cs"
                // children, the row id, and the parent of id, and they run even when the insert
                // then fails.
                sb.AppendLine("UPDATE DICTIONARY SET Updated=GETDATE() WHERE DictId IN (SELECT DictId FROM Dictionary WHERE DictIdParent=@DictId AND LangId=@DefaultLang)");
                sb.AppendLine("UPDATE Dictionary SET Updated=GETDATE() WHERE DictId=@DictId");
                sb.AppendLine("UPDATE Dictionary SET Updated=GETDATE() WHERE DictId IN (SELECT DictIdParent From Dictionary WHERE DictId=@DictId)");
                db.ExecuteNonQuery(sb, param.Items);
                // Clears the builder so the branch below does not run these updates again; the
                // same parameter collection is reused.
                sb.Clear();

                // An empty text with no existing translation still takes this path and inserts a
                // child row.
                if (!isTranslate)
                {
                    //pokud preklad neexistuje - INSERT

                    Entities.Dictionary m = new Entities.Dictionary();
                    m.LangId = lang;
                    m.DictText = text;
                    m.DictIdParent = id;
                    try
                    {
                        m.Save(false);
                    }
                    catch (Exception ex)
                    {
                        // Keeps only the message of the original exception.
                        throw new InternalException("Saving Dictionary: " + ex.Message);
                    }
                }
                else if (!text.HasValue())
                {
                    //pokud je text prazdny a preklad existuje - DELETE
                    sb.AppendLine("DELETE FROM Dictionary WHERE DictIdParent=@DictId AND LangId=@LangId");
                    db.ExecuteNonQuery(sb, param.Items);
                }
                else
                {
                    //pokud text neni prazdny a preklad existuje - UPDATE
                    sb.AppendLine("UPDATE Dictionary SET DictText=@DictText WHERE DictIdParent=@DictId AND LangId=@LangId");
                    // @DictText is added only here; the other branches do not bind it.
                    param.Add("@DictText", text);

                    db.ExecuteNonQuery(sb, param.Items);
                }
                #endregion
            }
            // Always true; any failure arrives as an exception instead.
            return true;
        }

        /// <summary>
        /// Only DictDesc is copied from model; every other column of the stored row is kept.
        /// </summary>
        public bool UpdateMeaning(Entities.Dictionary model)
        {
            Entities.Dictionary dic = new Entities.Dictionary();
            dic.LoadById(model.DictId);
            dic.DictDesc = model.DictDesc;
            dic.Save(false);

            return true;
        }

        public bool SaveSource(Entities.DictionaryLocation model)
        {
            DbParameterCollection param = new DbParameterCollection();

            string query = "UPDATE DictionarySource SET DictIdMeaning=@DictId WHERE DictSrcId=@DictSrcId";
            // DictId -1 clears DictIdMeaning to NULL, so the source maps back to its own DictId in
            // GetDictionaryList.
            if (model.DictId == -1)
                param.Add("@DictId", DBNull.Value);
            else
                param.Add("@DictId", model.DictId);

            param.Add("@DictSrcId", model.DictSrcId);

            try
            {
                db.ExecuteNonQuery(query, param.Items);
            }
            catch (Exception ex)
            {

                throw new InternalException("DictionarySource: " + ex.Message);
            }

            return true;

        }

        public void DeleteTranslation(int dictId)
        {
            StringBuilder sb = new StringBuilder();
            // Children are deleted first, then the entry itself.
            sb.AppendLine("Delete From Dictionary Where DictIdParent=@DictId;");
            sb.AppendLine("Delete From Dictionary Where DictId=@DictId");
            db.ExecuteNonQuery(sb, new DbParameter("@DictId", dictId));

            // Removes the cached dictionaries so later translations load the current rows.
            Translator.ClearCache();
        }

        /// <summary>
        /// Smazani vyznamu vcetne prekladu a propojeni k vyskytum
        /// </summary>
        /// <param name="dictId"></param>
        public void DeleteMeaning(int dictId)
        {
            DbParameterCollection param = new DbParameterCollection();

            StringBuilder sb = new StringBuilder();
            // Sources pointing at this meaning are unlinked first, so they fall back to their own
            // DictId before the entry and its children are deleted.
            sb.AppendLine("UPDATE DictionarySource SET DictIdMeaning=NULL WHERE DictIdMeaning=@DictId");
            sb.AppendLine("DELETE FROM Dictionary WHERE DictIdParent=@DictId");
            sb.AppendLine("DELETE FROM Dictionary WHERE DictId=@DictId");

            param.Add("@DictId", dictId);

            try
            {
                db.ExecuteNonQuery(sb, param.Items);
            }
            catch (Exception ex)
            {
                throw new InternalException("Deleting Dictionary meaning: " + ex.Message);
            }
        }
    }
}
