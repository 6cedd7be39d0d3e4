using System;

namespace Lanlero
{
    public class DbFactory 
	{
		public enum ProviderName 
		{
			SqlClient = 1,
			Npgsql = 2
		}

        /// <summary>
        /// Same as Instance, so it is a new factory per call unless a mock is set.
        /// </summary>
        public static IDbFactory GetFactory() 
        {
            return Instance;
        }

        /// <summary>
        /// providerName is ignored; the result is App.MockDb when set, else an MsSqlFactory.
        /// </summary>
        public static IDbFactory GetFactory(ProviderName providerName, string connectionString)
        {
	        return App.MockDb ?? new MsSqlFactory(connectionString);
        }

        public static IDbFactory GetFactory(string databaseConnection, string overrideDbName = null)
	{
			// An empty name falls back to the default connection "Lanlero.Intranet".
			if (string.IsNullOrEmpty(databaseConnection))
				databaseConnection = "Lanlero.Intranet";

			if (!App.Configuration.DatabaseConnections.ContainsKey(databaseConnection))
			{
				throw new Exception("Configration file does not contain lanlero\\databaseConnection with name: " + databaseConnection);
			}

			string cnnStr;
			// A tenant connection string overrides the configured one; the configured name must
			// still exist, or the call throws.
			if (TenantManager.ConnectionString.HasValue())
				cnnStr = TenantManager.ConnectionString;
			else
				cnnStr = App.Configuration.DatabaseConnections[databaseConnection].ConnectionString;

			return new MsSqlFactory(cnnStr);
		}


	/// <summary>
	/// Returns Database object.
	/// It is always new instance, because it is this class instance which holds the parameters.
	/// It cannot be a shared instance.
	/// </summary>
		public static IDbFactory Instance
		{
		  get
		  {
				// App.MockDb, when set, replaces every new factory.
				return App.MockDb ?? GetFactory("Lanlero.Intranet");
			}
		}

      public static string ConnectionName
      {
          get 
          {
              if (App.Configuration.DatabaseConnections.ContainsKey("Lanlero.Intranet"))
              {
		        return App.Configuration.DatabaseConnections["Lanlero.Intranet"].ConnectionStringName;
	            }
                else
                return null;
          }
      }

	}
}
