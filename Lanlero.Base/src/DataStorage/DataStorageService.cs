/*
 * Shares record folders on Nextcloud storage with application users. Each public share method
 * looks up the module's attachment types (PrilohyTyp) that link to a directory through a Nextcloud
 * integration. For each type it expands the directory template into a concrete path for the record
 * with GetFormatedPath. It then builds a storage provider from the integration's stored settings
 * and forwards user logins to it. Types are handled one at a time, and an exception for one type
 * is logged before the loop moves on to the next.
 */
using Lanlero.Entities;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;

namespace Lanlero.DataStorage
{
    public class DataStorageService
    {
        public static void UpdateShare(int usrId, Guid recId, string moduleId, bool onlyRead = false)
        {
            List<Entities.PrilohyTyp> prilTypes = GetNextCloudPrilTyp(moduleId);

            if (prilTypes.Count() == 0)
                return;

            foreach (var prilTyp in prilTypes)
            {
                // The try sits inside the loop, so a failure for one attachment type is logged and
                // the remaining types are still processed. One such failure is a placeholder
                // without a dot in the directory template.
                try
                {
                    string path = GetFormatedPath(prilTyp.PrilTypDir, recId);

                    IDataStorage ds = GetDataStorageProvider(prilTyp.IntId.Value);

                    // The user is looked up again for every type, and an unknown usrId silently
                    // skips the provider call.
                    User user = Repo.GetById<User>(usrId);

                    if (user != null)
                    {
                        // onlyRead selects the permission value 1; otherwise 15 is passed to the
                        // provider.
                        ds.UpdateShare(user.UsrLogin, path, onlyRead ? 1 : 15);
                    }
                }
                catch (Exception ex)
                {
                    Log.Exception(ex);
                }
            }
        }

        public static void SetShare(List<int> usrIdList, Guid recId, string moduleId, bool onlyRead = false)
        {
            List<Entities.PrilohyTyp> prilTypes = GetNextCloudPrilTyp(moduleId);

            if (prilTypes.Count() == 0)
                return;

            foreach (var prilTyp in prilTypes)
            {
                try
                {
                    string path = GetFormatedPath(prilTyp.PrilTypDir, recId);

                    IDataStorage ds = GetDataStorageProvider(prilTyp.IntId.Value);

                    List<string> usrLoginList = new List<string>();

                    // Ids that resolve to no user are dropped, so the provider receives only
                    // logins of existing users; an empty list is still passed on.
                    foreach (var usrId in usrIdList)
                    {
                        User user = Repo.GetById<User>(usrId);
                        if (user != null)
                            usrLoginList.Add(user.UsrLogin);
                    }

                    ds.SetShare(usrLoginList, path, 0, onlyRead ? 1 : 15);
                }
                catch (Exception ex)
                {
                    Log.Exception(ex);
                }
            }
        }

        public static void DeleteShare(int usrId, Guid recId, string moduleId)
        {
            List<Entities.PrilohyTyp> prilTypes = GetNextCloudPrilTyp(moduleId);

            if (prilTypes.Count() == 0)
                return;

            foreach (var prilTyp in prilTypes)
            {
                try
                {
                    string path = GetFormatedPath(prilTyp.PrilTypDir, recId);

                    IDataStorage ds = GetDataStorageProvider(prilTyp.IntId.Value);

                    User user = Repo.GetById<User>(usrId);

                    if (user != null)
                    {
                        ds.DeleteShare(user.UsrLogin, path);
                    }
                }
                catch (Exception ex)
                {
                    Log.Exception(ex);
                }
            }
        }

        /// <summary>
        /// Expands placeholders of the form {Table.Column} by reading that column from the row of
        /// that table whose RecId equals recId. For example, "Docs/{Order.Code}" yields "Docs/A17"
        /// when that row's Code is "A17". A placeholder whose lookup returns null or an empty
        /// string stays in the path as written.
        /// </summary>
        public static string GetFormatedPath(string path, Guid recId)
        {
            // The pattern only matches braces whose content holds no closing brace or parenthesis.
            MatchCollection macts = Regex.Matches(path, @"\{([^})]*)\}");

            foreach (Match mact in macts)
            {
                if (mact.Success)
                {
                    string val = mact.Value.Replace("{", string.Empty).Replace("}", string.Empty);

                    // Only the first two dot-separated parts are used, and a placeholder without a
                    // dot makes vals[1] throw.
                    string[] vals = val.Split('.');
                    string tableName = vals[0];
                    string columnName = vals[1];

                    // Identifiers cannot be bound as parameters, so they are bracketed with any ]
                    // doubled, as SQL Server escaping requires; only the RecId is bound as a
                    // parameter.
                    string nonAppliedVariable = Repo.SqlSingle<string>(@"Select [" + columnName.Replace("]", "]]") + "] From [" + tableName.Replace("]", "]]") + "] Where RecId=@RecId", new DbParameter("@RecId", recId));

                    if (!nonAppliedVariable.IsNullOrEmpty())
                        path = path.Replace("{" + val + "}", nonAppliedVariable);
                }
            }

            return path;
        }

        #region Privates
        /// <summary>
        /// Builds a provider only for an active integration whose provider type is the Nextcloud
        /// one, and returns null in every other case. Url, Account and Password are read from the
        /// integration's settings rows, and a key missing there yields null.
        /// </summary>
        public static IDataStorage GetDataStorageProvider(int intId)
        {
            Integration integration = Repo.GetById<Integration>(intId);

            if(!integration.IsActive)
                return null;

            IntegrationProvider ip = Repo.GetById<IntegrationProvider>(integration.IntProvId);

            if (ip?.IntProvType == "Lanlero.Integration.Nextcloud")
            {
                List<IntegrationSettings> configs = Repo.SqlMany<IntegrationSettings>("Select * From IntegrationSettings Where IntId=@IntId", new DbParameter("@IntId", intId)).ToList();
                string url = configs.Where(x => x.IntSetKey == "Url").Select(x => x.IntSetValue).FirstOrDefault();
                string account = configs.Where(x => x.IntSetKey == "Account").Select(x => x.IntSetValue).FirstOrDefault();
                string password = configs.Where(x => x.IntSetKey == "Password").Select(x => x.IntSetValue).FirstOrDefault();
                if (!password.IsNullOrEmpty()) // pokud je prázd reset provádím bez dešifrování
                    password = Crypto.AES2String(password);

                return new NextCloudStorage(url, account, password);
            }

            return null;
        }

        /// <summary>
        /// Joins attachment types to integrations whose provider is Nextcloud and keeps only the
        /// given module's types (matched on PrilRadaId) that are flagged as links to a directory.
        /// The integration's active flag is not checked here.
        /// </summary>
        private static List<Entities.PrilohyTyp> GetNextCloudPrilTyp(string moduleId)
        {
            StringBuilder sql = new StringBuilder();
            sql.AppendLine("Select pt.*");
            sql.AppendLine("From PrilohyTyp pt");
            sql.AppendLine("Inner Join Integration i On pt.IntId=i.IntId");
            sql.AppendLine("Inner Join IntegrationProvider ipr On ipr.IntProvId=i.IntProvId And ipr.IntProvType='Lanlero.Integration.Nextcloud'");
            sql.AppendLine("Where pt.PrilRadaId=@ModuleId And pt.PrilTypIsLinkToDir=1");
            return Repo.SqlMany<Entities.PrilohyTyp>(sql, new DbParameter("@ModuleId", moduleId)).ToList();
        }
        #endregion
    }
}
