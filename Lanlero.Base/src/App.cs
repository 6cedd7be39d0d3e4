/*
 * Static entry point that gives the rest of the program its shared services, the current user and
 * profile, the database factory and configuration values read from the "lanlero" section of the
 * application config. Configuration helpers look a key up first in that section's Settings
 * dictionary, then in its Development dictionary, and fall back to a per-property default. A few
 * values are cached in static nullable fields after their first read and can be overridden by
 * setters. Connection strings come from the tenant manager in multitenant mode, otherwise from the
 * config section, decrypted when they carry the encrypted prefix, and the directory helpers turn
 * the configured attachments root into an absolute path ending in a backslash.
 */
using Lanlero.Entities;
using System;
using System.Collections.Generic;
using Lanlero.Base.Services.IVirtualFS;
using XmlConfiguration = Lanlero.Core.XmlConfiguration;

namespace Lanlero
{
	public class App
    {
		/// <summary>
		/// Set by Init, which the Site getter calls on first read while the field is still null;
		/// calling Init again replaces the factory for every later caller.
		/// </summary>
		private static PortalSiteFactory _site;

		public static PortalSiteFactory Site
		{
			get {
				if (_site == null)
				{
					Init();
				}

				return _site;
			}
		}

		public static void Init()
		{
			_site = new PortalSiteFactory();
		}

		/// <summary>
		/// Returns the first id that is not -1: the user's own profile, then the user's group
		/// profile, then the current site's profile. For example ProfileId -1 and ProfileIdGroup 7
		/// gives 7; the site's value is returned as is, even when it is -1.
		/// </summary>
		public static int ProfileId
		{
			get
			{
				if (UserManager.CurrentUser.ProfileId != -1)
					return UserManager.CurrentUser.ProfileId;

				if (UserManager.CurrentUser.ProfileIdGroup != -1)
					return UserManager.CurrentUser.ProfileIdGroup;

				return Site.Current.ProfileId;
			}
		}

		public static UserDetail User => UserManager.CurrentUser;

		/// <summary>
		/// Builds a new UserDetail on every read, so changes made to one instance do not carry over
		/// to the next.
		/// </summary>
		public static UserDetail SystemUser => new UserDetail(0, -1);

		public static Internal.Portal.PortalProfile Profile => Internal.Portal.ProfileServices.Current;

		public static Internal.Portal.PortalLinkFactory PortalLinks => Internal.Portal.PortalLinkFactory.Instance;

		public static IDynamicSettingsProvider Settings => AppSettings.Instance;

		public static IBlobStorage BlobStorage => FSBlobStorage.Instance;

		/// <summary>
		/// Mock mune být nastavena až v testech, jako potomek DbFactory.
		/// </summary>
		public static IDbFactory MockDb { get; set; }

		/// <summary>
		/// While MockDb is assigned it replaces DbFactory.Instance for every caller of Db; setting
		/// it back to null restores the default.
		/// </summary>
		public static IDbFactory Db => MockDb ?? DbFactory.Instance;

        /// <summary>
        /// Mail služba. Nepoužívejte Outlook, ani jiný zdroj mailových služeb.
        /// </summary>
        public static Mail.IMailService Mail => Lanlero.Mail.MailboxMailService.Instance;

        public static VirtualFS VirtualFS => Base.Services.IVirtualFS.VirtualFS.Instance;

		public class Core
		{
			public static XmlConfiguration.BuildInfo BuildInfo => XmlConfiguration.ConfigurationBuildInfoSection.Instance.Value;

			public class ConnectionStringCryptor
			{
				/// <summary>
				/// Same key for both directions, so a string only round-trips through Encrypt and
				/// Decrypt when both use this value.
				/// </summary>
				private static string _pwd = "CONNECTION_STRING_KEY_PLACEHOLDER";
				/// <summary>
				/// Marker added before encryption; finding it after decryption is how IsCrypted
				/// tells an encrypted string from a plain one.
				/// </summary>
				private static string _prefix = "Lanlero-";

				/// <summary>
				/// Example: "Server=x" is encrypted as the DES form of "Lanlero-Server=x", which
				/// lets Decrypt strip the prefix again.
				/// </summary>
				public static string Encrypt(string originalString) =>Crypto.String2Des(_pwd, $"{_prefix}{originalString}");

				/// <summary>
				/// Only the leading prefix is removed, so a plain value that itself contains the
				/// prefix text keeps it.
				/// </summary>
				public static string Decrypt(string cryptedString)
				{
					var decrypted = Crypto.Des2String(_pwd, cryptedString);
					return decrypted.StartsWith(_prefix) ? decrypted.Substring(_prefix.Length) : decrypted;
				}

				/// <summary>
				/// Plain input is run through Des2String as well and counts as encrypted only when
				/// the result starts with the prefix.
				/// </summary>
				public static bool IsCrypted(string cryptedString) => Crypto.Des2String(_pwd, cryptedString).StartsWith(_prefix);
			}

			public class ConnectionString
			{
			    public static string Get()
			    {
			        // In multitenant mode the tenant's connection string is returned as is,
			        // without the decryption step below.
			        if (TenantManager.IsMultitenant) return TenantManager.ConnectionString;

                    // Resolved in two steps: the database connection named Lanlero.Intranet gives
                    // a connection string name, which is then looked up in ConnectionStrings; a
                    // missing key in either Dictionary throws KeyNotFoundException.
                    var connectionString = App.Configuration.ConnectionStrings[App.Configuration.DatabaseConnections[App.Configuration.Internal.InternalDatabaseConnectionName].ConnectionStringName].Value;

			        if (Core.ConnectionStringCryptor.IsCrypted(connectionString))
                        connectionString = Core.ConnectionStringCryptor.Decrypt(connectionString);

			        return connectionString;
			    }
			}
		}

		public class Utils
		{
			/// <summary>
			/// Returns a new WebUtilities object on every access.
			/// </summary>
			public static Lanlero.Core.Utilities.WebUtilities Web { get { return new Lanlero.Core.Utilities.WebUtilities(); } }
		}

		public class Configuration
		{
			/// <summary>
			/// Read once from ConfigurationManager under "lanlero" and reused; if GetSection
			/// returns null the field stays null and the section is read again on the next call,
			/// and a section of another type makes the cast throw.
			/// </summary>
			private static XmlConfiguration.ConfigurationObject _configurationObject;

			private static XmlConfiguration.ConfigurationObject GetConfigurationObject()
			{
				if (_configurationObject == null)
					_configurationObject = (XmlConfiguration.ConfigurationObject)System.Configuration.ConfigurationManager.GetSection("lanlero");

				return _configurationObject;
			}

			/// <summary>
			/// Reads only the Settings dictionary, not Development; an absent key gives
			/// defaultValue, and a present one is converted with ConvertTo, which also receives
			/// defaultValue.
			/// </summary>
			public static T GetValue<T>(string key, T defaultValue = default(T))
			{
				if (!Settings.ContainsKey(key)) return defaultValue;

				return Settings[key].ConvertTo<T>(defaultValue);
			}

			/// <summary>
			/// Settings wins over Development and a key in neither gives false; Convert.ToBoolean
			/// takes "true" or "false" in any letter case and throws FormatException on other text
			/// such as "1".
			/// </summary>
			private static bool GetConfigurationBoolean(string key)
			{
				if (Settings.ContainsKey(key)) return Convert.ToBoolean(Settings[key]);
				if (Development.ContainsKey(key)) return Convert.ToBoolean(Development[key]);

				return false;
			}

			/// <summary>
			/// Same lookup order as GetConfigurationBoolean, but a key in neither dictionary gives
			/// null so callers can pick their own default with ??.
			/// </summary>
			private static bool? GetConfigurationBooleanN(string key)
			{
				if (Settings.ContainsKey(key)) return Convert.ToBoolean(Settings[key]);
				if (Development.ContainsKey(key)) return Convert.ToBoolean(Development[key]);

				return null;
			}

			/// <summary>
			/// A key present with a null value is read as "-1" and an absent key also gives -1, so
			/// -1 means not set; non-numeric text throws FormatException.
			/// </summary>
			private static int GetConfigurationInt32(string key)
			{
				if (Settings.ContainsKey(key)) return Convert.ToInt32(Settings[key] ?? "-1");
				if (Development.ContainsKey(key)) return Convert.ToInt32(Development[key] ?? "-1");

				return -1;
			}

			/// <summary>
			/// A stored null or empty value is returned as it is; fallback is used only when the
			/// key is absent from both dictionaries.
			/// </summary>
			private static string GetConfigurationString(string key, string fallback = "")
			{
				if (Settings.ContainsKey(key)) return Settings[key];
				if (Development.ContainsKey(key)) return Development[key];

				return fallback;
			}

			#region Internal

			internal static Dictionary<string, XmlConfiguration.DatabaseConnection> DatabaseConnections => GetConfigurationObject().DatabaseConnections;

			internal static Dictionary<string, XmlConfiguration.ConnectionString> ConnectionStrings => GetConfigurationObject().ConnectionStrings;

			/// <summary>
			/// Inside Configuration this Settings hides App.Settings, so the helpers above read the
			/// config section's dictionary, not the dynamic settings provider.
			/// </summary>
			internal static Dictionary<string, string> Settings => GetConfigurationObject().Settings;

			internal static Dictionary<string, string> Development => GetConfigurationObject().Development;

			internal class Internal
			{
				internal const string InternalDatabaseConnectionName = "Lanlero.Intranet";
			}

			#endregion
			/// <summary>
			/// Read once on first access and then kept, so later config changes are not seen until
			/// the process restarts.
			/// </summary>
			private static bool? _enableTranslator;

			public static bool EnableTranslator
			{
				get
				{
					if (!_enableTranslator.HasValue)
						_enableTranslator = GetConfigurationBoolean("EnableTranslator");

					return _enableTranslator.Value;
				}
			}

			/// <summary>
			/// Unlike EnableTranslator, this and the other plain getters below read the
			/// configuration on every access.
			/// </summary>
			public static bool EnableGoogleTranslator
			{
				get { return GetConfigurationBoolean("EnableGoogleTranslator"); }
			}

			public static string GoogleApiKey
			{
				get { return GetConfigurationString("GoogleApiKey", ""); }
			}

			public static bool DictionaryAutoStore
			{
				get { return GetConfigurationBoolean("DictionaryAutoStore"); }
			}

			public static bool BrutalOnlineTranslating
			{
				get { return GetConfigurationBoolean("BrutalOnlineTranslating"); }
			}

			public static string AppUrl
			{
				get { return GetConfigurationString("AppUrl", ""); }
			}

			public static bool InitApp
			{
				get { return GetConfigurationBoolean("InitApp"); }
			}

			public static bool UseAspxInNewDesign
			{
				get { return GetConfigurationBoolean("UseAspxInNewDesign"); }
			}

			public static bool UseNewRights
			{
				get { return GetConfigurationBoolean("UseNewRights"); }
			}

			/// <summary>
			/// A tenant instance name replaces the configured one when it has a value, and if the
			/// result is still empty the application setting is used. Example: config "A" with
			/// tenant "B" gives "B"; both empty gives the AppSettings value.
			/// </summary>
			public static string InstanceName
			{
				get
				{
					var instanceName = GetConfigurationString("InstanceName", "");
					if (TenantManager.InstanceName.HasValue()) instanceName = TenantManager.InstanceName;
					if (instanceName.IsNullOrEmpty()) instanceName = AppSettings.Instance.GetValue<string>(SettingsKey.Application.InstanceName, string.Empty);

					return instanceName;
				}
			}

			/// <summary>
			/// Holds either the first config read or the value given to SetLogApp.
			/// </summary>
			private static bool? _logApp;

			public static bool LogApp
			{
				get
				{
					if(!_logApp.HasValue)
						_logApp = GetConfigurationBooleanN("LogApp") == true;

					// Development mode forces logging on, even after SetLogApp(false).
					return _logApp.Value || IsDevelopment;
				}
			}

			public static void SetLogApp(bool value)
			{
				_logApp = value;
			}

			private static bool? _logSql;

			public static bool LogSql
			{
				get
				{
					if (!_logSql.HasValue)
						_logSql = GetConfigurationBooleanN("LogSql") == true;

					// As with LogApp, IsDevelopment forces SQL logging on regardless of the stored
					// value.
					return _logSql.Value || IsDevelopment;
				}
			}

			public static void SetLogSql(bool value)
			{
				_logSql = value;
			}


			private static int? _logSqlDuration;

			public static int LogSqlDuration
			{
				get
				{
					// An absent key is cached as -1.
					if (!_logSqlDuration.HasValue)
						_logSqlDuration = GetConfigurationInt32("LogSqlDuration");

					return _logSqlDuration.Value;
				}
			}

			public static void SetSqlDuration(int value)
			{
				_logSqlDuration = value;
			}

			public static bool LogPageVisit
			{
				// Defaults to true when neither dictionary has the key.
				get { return GetConfigurationBooleanN("LogPageVisit") ?? true; }
			}

			public static bool AttachmentsUsingWebService
			{
				get { return GetConfigurationBoolean("AttachmentsUsingWebService"); }
			}

			public static string AttachmentsWebServiceUrl
			{
				get { return GetConfigurationString("AttachmentsWebServiceUrl", ""); }
			}

			public static string AttachmentsRootDirectory
			{
				get
				{
					// A tenant file path replaces the configured directory when set; either way a
					// trailing backslash is added, so an empty setting becomes "\".
					var rootDir = GetConfigurationString("AttachmentsRootDirectory", "");

					if (TenantManager.FilePath.HasValue()) rootDir = TenantManager.FilePath;
					if (!rootDir.EndsWith(@"\")) rootDir += @"\";

					return rootDir;
				}
			}

			/// <summary>
			/// Same as AttachmentsRootDirectory but without the tenant override, giving the
			/// configured directory itself.
			/// </summary>
			public static string AttachmentsRootDirectoryOrigin
			{
				get
				{
					var rootDir = GetConfigurationString("AttachmentsRootDirectory", "");
					if (!rootDir.EndsWith(@"\")) rootDir += @"\";

					return rootDir;
				}
			}

			public static int AutoLoginUserId
			{
				// -1 when the key is absent.
				get { return GetConfigurationInt32("AutoLoginUserId"); }
			}

			private static bool? _isDevelopment;

			public static bool IsDevelopment
			{
				get
				{
					if (!_isDevelopment.HasValue)
					{
						// Cached like EnableTranslator; LogApp, LogSql, CacheDbModel and the gates
						// use it as their default or override.
						_isDevelopment = GetConfigurationBoolean("IsDevelopment");
					}

					return _isDevelopment.GetValueOrDefault();
				}
			}

			public static bool StartMvc
			{
				get
				{
                    // True only when enabled in config, running inside an HTTP request and the
                    // ~/App/PortalV3 folder exists on disk; without a request the && stops before
                    // MapPath is reached.
                    return GetConfigurationBoolean("StartMvc") && System.Web.HttpContext.Current != null && System.IO.Directory.Exists(System.Web.HttpContext.Current.Server.MapPath("~/App/PortalV3"));
				}
			}

			public static bool DoNotCompileLess
			{
				get { return GetConfigurationBoolean("DoNotCompileLess"); }
			}

			public static bool TakeUncompiledLibs
			{
				get { return GetConfigurationBoolean("TakeUncompiledLibs"); }
			}

			public static bool TakeUncompiledJs
			{
				get { return GetConfigurationBoolean("TakeUncompiledJs"); }
			}

			public static bool ShowDebugRoutes
			{
				get { return GetConfigurationBoolean("ShowDebugRoutes"); }
			}

			public static string TestMailAddress
			{
				get { return GetConfigurationString("TestMailAddress", ""); }
			}

			public static string ErrorMailAddress
			{
				get { return GetConfigurationString("ErrorMailAddress", "support@vendor.example"); }
			}

			public static string ErrorUrlAddress
			{
				get { return GetConfigurationString("ErrorUrlAddress", ""); }
			}

			public static bool ShopCache
			{
				get { return GetConfigurationBooleanN("ShopCache") ?? true; }
			}

			public static string HRServiceName
			{
				get { return GetConfigurationString("HRServiceName", ""); }
			}

			public static bool CacheDbModel
			{
				// When the key is absent, model caching follows IsDevelopment.
				get { return GetConfigurationBooleanN("CacheDbModel") ?? IsDevelopment; }
			}

			public static class Gates
			{
				public static bool PropertyExplorer
				{
					get { return GetConfigurationBooleanN("PropertyExplorer") ?? IsDevelopment; }
				}

				public static bool ResetPassword
				{
					get { return GetConfigurationBooleanN("ResetPassword") ?? true; }
				}

				public static bool SendErrorReports
				{
					// With the key absent, reports are sent outside development and not inside it.
					get { return GetConfigurationBooleanN("SendErrorReports") ?? !IsDevelopment; }
				}
			}
		}

		public class Directories
		{
			public static string AppRootDirectory
			{
				get
				{
					// !! Nepouzivat nastaveni HttpRuntime.AppDomainAppPath, pokud se jedna o WebApp !!
					// Http runtime odkazuje na 1. AppDomain, ve kterem je umisteni webu, ale pokud se jedna o konzolovou appku,
					// behem behu vznikne v mem AppDomeni dalsi AppDomena a v ni neni AppDomainAppPath naplnena
					return AppDomain.CurrentDomain.BaseDirectory;
				}
			}

			public static string GetTemporaryDirectory()
			{
				// Built by plain concatenation with BaseDirectory; the folder is created when
				// missing, so callers can write to it at once.
				var path = AppDomain.CurrentDomain.BaseDirectory + @"Temp\";
				if(!System.IO.Directory.Exists(path))
					System.IO.Directory.CreateDirectory(path);

				return path;
			}

			public static string Files
			{
				get
				{
					var attachmentsRootDir = Configuration.AttachmentsRootDirectory;
					// Slashes become backslashes first, so the relative-path checks below only
					// need to look for "~\" and "\\".
					attachmentsRootDir = attachmentsRootDir.Replace("/", @"\");

					if (string.IsNullOrEmpty(attachmentsRootDir))
						attachmentsRootDir = AppRootDirectory + "Files";
					else
						if ((attachmentsRootDir.StartsWith(@"~\") || !attachmentsRootDir.Contains(":")) && !attachmentsRootDir.StartsWith(@"\\"))
						{
							// MapPath is given the virtual path with "/", which Mono's System.Web needs (IIS takes either).
							if (System.Web.HttpContext.Current != null)
								attachmentsRootDir = System.Web.HttpContext.Current.Server.MapPath(attachmentsRootDir.Replace(@"\", "/"));
							else
								attachmentsRootDir = AppRootDirectory + (attachmentsRootDir.StartsWith(@"~\") ? attachmentsRootDir.Substring(2) : attachmentsRootDir.TrimStart('\\'));
						}

					if (!attachmentsRootDir.EndsWith(@"\")) attachmentsRootDir += @"\";

					return attachmentsRootDir;
				}
			}

			/// <summary>
			/// Same resolution as Files, but starting from the configured directory without the
			/// tenant override.
			/// </summary>
			public static string FilesOrigin
			{
				get
				{
					var attachmentsRootDir = Configuration.AttachmentsRootDirectoryOrigin;
					attachmentsRootDir = attachmentsRootDir.Replace("/", @"\");

					if (string.IsNullOrEmpty(attachmentsRootDir))
						attachmentsRootDir = AppRootDirectory + "Files";
					else
						if ((attachmentsRootDir.StartsWith(@"~\") || !attachmentsRootDir.Contains(":")) && !attachmentsRootDir.StartsWith(@"\\"))
					{
						if (System.Web.HttpContext.Current != null)
							attachmentsRootDir = System.Web.HttpContext.Current.Server.MapPath(attachmentsRootDir.Replace(@"\", "/"));
						else
							attachmentsRootDir = AppRootDirectory + (attachmentsRootDir.StartsWith(@"~\") ? attachmentsRootDir.Substring(2) : attachmentsRootDir.TrimStart('\\'));
					}

					if (!attachmentsRootDir.EndsWith(@"\")) attachmentsRootDir += @"\";

					return attachmentsRootDir;
				}
			}

			public static string ThemesDirectory
			{
				// Returned as a virtual path starting with "~" and not resolved to disk here.
				get { return @"~\Content\app-build\styles\themes\"; }
			}


		}
	}
}
