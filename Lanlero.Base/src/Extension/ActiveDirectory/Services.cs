/*
 * Synchronises directory user accounts into the Uzivatel and Pracovnici tables. The constructors
 * point a DirectoryEntry at a directory path, optionally with bind credentials. GetUsers searches
 * that entry for user objects; for changes only, it filters on whenChanged or whenCreated since
 * the Portal-ActiveDirectory-LastSync setting. SaveUsers walks those accounts, creates a Uzivatel
 * row for each unknown login and creates or updates the linked Pracovnici row. It stores the run's
 * start time as the new LastSync only when no user raised an exception.
 */
using System;
using System.Linq;
using System.Text;
using System.Data;
using System.DirectoryServices;

namespace Lanlero.Extension.ActiveDirectory
{
    public class Services : ActiveDirectoryBase
    {
        #region private variables
        /// <summary>
        /// Search root shared by every search this instance runs; the constructor fixes its path
        /// and any credentials.
        /// </summary>
        private DirectoryEntry _dirEntry;
        #endregion

        #region public variables

        #endregion

        #region constructor(s) & destructor
        public Services()
        {
            _dirEntry = new DirectoryEntry();
            _dirEntry.Path = ActiveDirectoryBase.DefaultConnectionString;
        }
        public Services(string connectionString)
        {
            _dirEntry = new DirectoryEntry();
            _dirEntry.Path = connectionString;
        }
        public Services(string connectionString, string username, string password)
            : this(connectionString)
        {
            // Credentials set here are used when the entry binds; the other two constructors leave
            // them unset.
            _dirEntry.Username = username;
            _dirEntry.Password = password;
        }
        #endregion

        #region public methodes
        public UserObjectCollection GetUsers(bool onlyChanged)
        {
            return InternalGetUsers(onlyChanged);
        }
        #endregion

        #region private methodes
        private UserObjectCollection InternalGetUsers(bool onlyChanged)
        {
            StringBuilder filter = new StringBuilder();
            filter.Append(@"(&");
            filter.Append(@"(objectCategory=user)");

            // With a stored LastSync of 20240305090000.0Z, the filter becomes
            // (&(objectCategory=user)(|(whenChanged>=20240305090000.0Z)(whenCreated>=20240305090000.0Z))).
            // Without a stored value, every user is returned even when onlyChanged is true.
            if (onlyChanged)
            {
                string lastSync = Lanlero.Portal.Nastaveni.GetValue(@"Portal-ActiveDirectory-LastSync");
                if (!string.IsNullOrEmpty(lastSync))
                    filter.Append(@"(|(whenChanged>=" + lastSync + ")(whenCreated>=" + lastSync + "))");
            }
            filter.Append(@")");

            DirectorySearcher searcher = new DirectorySearcher(_dirEntry);
            searcher.Filter = filter.ToString();
            SearchResultCollection results = searcher.FindAll();

            UserObjectCollection users = new UserObjectCollection();
            foreach (SearchResult result in results)
            {
                // Each hit is turned back into a DirectoryEntry so that UserObject can read its
                // attributes.
                users.Add(new UserObject(result.GetDirectoryEntry()));
            }


            return users;
        }

        #endregion

        #region DB methodes
        /// <summary>
        /// Default run: only changed accounts are read, and contact numbers are overwritten on
        /// existing rows.
        /// </summary>
        public RetVal SaveUsers()
        {
            return SaveUsers(true, true);
        }
        public RetVal SaveUsers(bool updateOnlyChanged, bool updateContacts)
        {
            // Taken before the search, so accounts changed while this run is busy still match the
            // next run's filter. ToADDateString also cuts it to the hour, so the next run re-reads
            // anything changed within that hour.
            DateTime atm = DateTime.UtcNow;
            RetVal ret = new RetVal();

            UserObjectCollection users = GetUsers(updateOnlyChanged);
            foreach (UserObject user in users)
            {
                // Accounts without a login, first name or last name, and disabled accounts, are
                // skipped and never reach the database.
                if (string.IsNullOrEmpty(user.LoginName) ||
                    user.IsDisabled ||
                    string.IsNullOrEmpty(user.FirstName) ||
                    string.IsNullOrEmpty(user.LastName))
                    continue;

                int usrId = -1;
                int pracId = -1;

                DbParameterCollection parms = new DbParameterCollection();
                string sql = "SELECT UsrId, PracId FROM Uzivatel WHERE UsrName=@UsrName";
                parms.Add("@UsrName", user.LoginName);
                DataRow row = db.GetDataRow(sql, parms.Items);
                // A login with no Uzivatel row keeps both ids at -1. A null PracId keeps pracId at
                // -1, so a worker row is created even for an existing user.
                if (row != null)
                {
                    if (row["UsrId"] != System.DBNull.Value)
                        usrId = (int)row["UsrId"];
                    if (row["PracId"] != System.DBNull.Value)
                        pracId = (int)row["PracId"];
                }

                if (usrId == -1)
                {
                    // AffectedRows counts newly created Uzivatel rows only, not updates.
                    ret.AffectedRows++;

                    sql = "INSERT INTO Uzivatel (UsrName, UsrPrijmeni, UsrJmeno, UsrEmail, UsrWindowsLoginName, UsrPassChange, SysKey)";
                    sql += " VALUES (@UsrName, @UsrPrijmeni, @UsrJmeno, @UsrEmail, @UsrWindowsLoginName, 0, @SysKey);";
                    // The fresh GUID in SysKey lets the same batch read back the id of the row it
                    // just inserted.
                    sql += " SELECT UsrId FROM Uzivatel WHERE SysKey=@SysKey";

                    parms.Add("@UsrPrijmeni", user.LastName, true);
                    parms.Add("@UsrJmeno", user.FirstName, true);
                    parms.Add("@UsrEmail", user.Email, true);
                    parms.Add("@UsrWindowsLoginName", user.PrincipalName, true);
                    parms.Add("@SysKey", Global.NewGuid());

                    try
                    {
                        object result = db.ExecuteScalar(sql, parms.Items);
                        if ((result != null) && (result != System.DBNull.Value))
                            usrId = Convert.ToInt32(result);
                    }
                    catch (Exception x)
                    {
                        // A failed insert ends the whole run: later users are not processed and
                        // LastSync keeps its old value, so the next run picks them up again.
                        ret.SetFault(x);
                        return ret;
                    }
                }

                StringBuilder cmd = new StringBuilder();
                // Emptied so the worker statement starts with only its own parameters; @UsrName
                // and the user columns are not used there.
                parms.Clear();

                if (pracId == -1)
                {
                    cmd.Append("INSERT INTO Pracovnici (PracPrijmeni, PracJmeno, PracTitul, PracMesto, PracPSC, PracAdresa, PracTelefon, PracMobil, PracFax, PracEmail, PracSpolecnost, PracOddeleni, PracPoznamka, PracKancelar, PracOkres, PracDatZapsani, PracDatZmeny, SysKey, PracParam1, PracParam2)");
                    cmd.Append(" VALUES (@PracPrijmeni, @PracJmeno, @PracTitul, @PracMesto, @PracPSC, @PracAdresa, @PracTelefon, @PracMobil, @PracFax, @PracEmail, @PracSpolecnost, @PracOddeleni, @PracPoznamka, @PracKancelar, @PracOkres, @PracDatZapsani, @PracDatZmeny, @SysKey, @PracParam1, @PracParam2);");
                    cmd.Append(" SELECT PracId FROM Pracovnici WHERE SysKey=@SysKey");

                    parms.Add("@SysKey", Global.NewGuid());
                }
                else
                {
                    cmd.Append("UPDATE Pracovnici SET PracPrijmeni=@PracPrijmeni, PracJmeno=@PracJmeno,");
                    cmd.Append(" PracTitul=@PracTitul, PracEmail=@PracEmail,");

                    // With updateContacts false, the phone, mobile and fax columns keep their
                    // stored values; their parameters are still added below and go unused.
                    if (updateContacts)
                        cmd.Append(" PracTelefon=@PracTelefon, PracMobil=@PracMobil, PracFax=@PracFax,");
                    cmd.Append(" PracMesto=@PracMesto, PracPSC=@PracPSC, PracAdresa=@PracAdresa,");
                    cmd.Append(" PracOkres=@PracOkres, PracDatZapsani=@PracDatZapsani, PracDatZmeny=@PracDatZmeny,");
                    cmd.Append(" PracKancelar=@PracKancelar, PracPoznamka=@PracPoznamka, PracSpolecnost=@PracSpolecnost, PracOddeleni=@PracOddeleni,");

                    cmd.Append(" PracParam1=@PracParam1, PracParam2=@PracParam2");
                    cmd.Append(" WHERE PracId=@PracId");

                    parms.Add("@PracId", pracId);
                }

                // One parameter set serves both the INSERT and the UPDATE. @SysKey is only present
                // for the insert and @PracId only for the update.
                parms.Add("@PracPrijmeni", user.LastName);
                parms.Add("@PracJmeno", user.FirstName);
                parms.Add("@PracTitul", user.Initials, true);
                parms.Add("@PracEmail", user.Email, true);
                parms.Add("@PracTelefon", user.PhoneNumber, true);
                parms.Add("@PracMobil", user.Phone.Mobil, true);
                parms.Add("@PracFax", user.Phone.Fax, true);
                parms.Add("@PracMesto", user.Address.City, true);
                parms.Add("@PracPSC", user.Address.PostCode, true);
                parms.Add("@PracAdresa", user.Address.Street, true);
                parms.Add("@PracOkres", user.Address.Township, true);
                parms.Add("@PracDatZapsani", user.Created);
                parms.Add("@PracDatZmeny", user.Changed, true);
                parms.Add("@PracKancelar", user.Office, true);
                parms.Add("@PracPoznamka", user.Description, true);
                parms.Add("@PracSpolecnost", user.Company, true);
                parms.Add("@PracOddeleni", user.Department, true);
                parms.Add("@PracParam1", user.EmployeeID, true);
                parms.Add("@PracParam2", user.EmployeeNumber, true);

                try
                {
                    if (pracId == -1)
                    {
                        object result = db.ExecuteScalar(cmd.ToString(), parms.Items);
                        if ((result != null) && (result != System.DBNull.Value))
                        {
                            pracId = Convert.ToInt32(result);

                            // Links the new worker row to its user; this only happens when the
                            // insert returned an id.
                            sql = "UPDATE Uzivatel SET PracId=@PracId WHERE UsrId=@UsrId";
                            parms.Clear();
                            parms.Add("@UsrId", usrId);
                            parms.Add("@PracId", pracId);

                            db.ExecuteNonQuery(sql, parms.Items);
                        }
                    }
                    else
                    {
                        db.ExecuteNonQuery(cmd.ToString(), parms.Items);
                    }
                }
                catch (Exception x)
                {
                    // As with the user insert, an exception stops the loop and skips the LastSync
                    // update.
                    Log.Exception(x);
                    ret.SetFault(x);
                    return ret;
                }
            }

            // Reached only when no user caused an exception.
            Lanlero.Portal.Nastaveni.SetValue(@"Portal-ActiveDirectory-LastSync", ActiveDirectoryBase.ToADDateString(atm));

            return ret;
        }
        #endregion
    }
}
