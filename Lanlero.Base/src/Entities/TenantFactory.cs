/*
 * Holds the configuration of one portal site and resolves which site serves the current request.
 * PortalSite copies columns of a PortalSites row joined with PortalThemes into typed properties,
 * applies defaults for null columns and keeps the full entity in Entity. PortalSiteFactory.GetSite
 * reduces a URL to its host, checks a static cache, then queries by host through FindSite. It
 * falls back to the first site in development and then to the "*" site. An unresolved host is
 * logged and ends in an exception, while a resolved site is cached per host.
 */
using Lanlero.Entities;
using System;
using System.Configuration;
using System.Linq;
using System.Web;

namespace Lanlero.Entities
{
	public class PortalSite : EntityItem
	{
		public PortalSites Entity { get; private set; }

		public int SiteId { get; set; }
		public string SiteCode { get; set; }
		public string SiteName { get; set; }
		public string SiteUrl { get; set; }
		public int ThemeId { get; set; }
		public string ThemeCode { get; set; }
		public string LangId { get; set; }
		public int ProfileId { get; set; }
		public bool SiteAllowASP { get; set; }
		public int LoginPageType { get; set; }

		public string SiteLogo { get; set; }

		public string SiteLogo2 { get; set; }

		public string SiteLogo3 { get; set; }

		/// <summary>
		/// Inline styl pro element SiteLogo2 v layoutu (např. "position:absolute;right:0;" pokud je potřeba přesunout mimo portlet)
		/// </summary>
		public string SiteLogo2Style { get; set; }
		public AuthenticationType SiteAuthType { get; set; }
		public string SiteADConnString { get; set; }
		public string SiteAADAPUserPrincipalHeader { get; set; }
		public string SiteAADAPUserIdHeader { get; set; }
		public string SiteAADOIDCTenantId { get; set; }
		public string SiteAADOIDCClientId { get; set; }
		public string SiteAADOIDCClientSecret { get; set; }
		public string SiteAADOIDCRedirectUrl { get; set; }

		public string SiteOpenLDAP_ConnectionType { get; set; }

		public string SiteOpenLDAP_Hostname { get; set; }

		public string SiteOpenLDAP_BaseDN { get; set; }

		public int SiteOpenLDAP_Port { get; set; }

		public string SiteMsgUsrAccDisabled { get; private set; }
		public int MenuIdHelp { get; private set; }
		public bool SiteAutoAuth { get; set; }
		public string SiteAuthServer { get; set; }
		public bool EnableStaySingIn { get; set; }
		public string SiteWebTitle { get; set; }
		public string SiteLoginTitle { get; set; }
		public PortalVersion SitePortalVersion { get; private set; }
		public LeftPanelState SiteLeftPanelState { get; private set; }
		public string SiteAppTitle { get; private set; }
		public string SiteAppTitleStyle { get; private set; }
		public string SiteShopHeurekaCode { get; private set; }
		public int SiteTokenExpiration { get; private set; }
		public string SiteUrlStrict { get; private set; }
		public bool SiteHTTPSRedirect { get; private set; }
		public bool SiteSearchEnabled { get; private set; }

		public PortalSite()
		{
		}

		public PortalSite(System.Data.DataRow dr)
		{
			// A null row leaves every property at its default.
			if (dr == null)
				return;

			// PortalSites
			SiteId = (int)dr["SiteId"];
			if (dr["SiteCode"] != DBNull.Value)
				SiteCode = (string)dr["SiteCode"];
			// SiteId and SiteName here, and SiteAutoAuth, SiteAllowASP, SiteLoginType and
			// SiteStaySignIn further down, are cast without a DBNull check. These columns must be
			// present and non-null, or the cast throws.
			SiteName = (string)dr["SiteName"];
			if (dr["SiteUrl"] != DBNull.Value)
				SiteUrl = ((string)dr["SiteUrl"]).ToLower();
			if (dr["ThemeId"] != DBNull.Value)
				ThemeId = (int)dr["ThemeId"];
			if (dr["ThemeCode"] != DBNull.Value)
				ThemeCode = (string)dr["ThemeCode"];
			// The language code is read from the JazykId column.
			if (dr["JazykId"] != DBNull.Value)
				LangId = (string)dr["JazykId"];
			if (dr["ProfileId"] != DBNull.Value)
				ProfileId = (int)dr["ProfileId"];
			if (dr["SiteLogo"] != DBNull.Value)
				SiteLogo = (string)dr["SiteLogo"];
			if (dr["SiteLogo2"] != DBNull.Value)
				SiteLogo2 = (string)dr["SiteLogo2"];
			if (dr["SiteLogo3"] != DBNull.Value)
				SiteLogo3 = (string)dr["SiteLogo3"];
			if (dr["SiteLogo2Style"] != DBNull.Value)
				SiteLogo2Style = (string)dr["SiteLogo2Style"];
			// Parsed case-insensitively from the column text; a null column means Forms
			// authentication.
			if (dr["SiteAuthenticationType"] != DBNull.Value)
				SiteAuthType = (AuthenticationType)Enum.Parse(typeof(AuthenticationType), (string)dr["SiteAuthenticationType"], true);
			else
				SiteAuthType = AuthenticationType.Forms;
			if (dr["SiteADConnString"] != DBNull.Value)
				SiteADConnString = (string)dr["SiteADConnString"];
			if (dr["SiteAADAPUserPrincipalHeader"] != DBNull.Value)
				SiteAADAPUserPrincipalHeader = (string)dr["SiteAADAPUserPrincipalHeader"];
			if (dr["SiteAADAPUserIdHeader"] != DBNull.Value)
				SiteAADAPUserIdHeader = (string)dr["SiteAADAPUserIdHeader"];
			if (dr["SiteAADOIDCTenantId"] != DBNull.Value)
				SiteAADOIDCTenantId = (string)dr["SiteAADOIDCTenantId"];
			if (dr["SiteAADOIDCClientId"] != DBNull.Value)
				SiteAADOIDCClientId = (string)dr["SiteAADOIDCClientId"];
			if (dr["SiteAADOIDCClientSecret"] != DBNull.Value)
				SiteAADOIDCClientSecret = (string)dr["SiteAADOIDCClientSecret"];
			if (dr["SiteAADOIDCRedirectUrl"] != DBNull.Value)
				SiteAADOIDCRedirectUrl = (string)dr["SiteAADOIDCRedirectUrl"];
			if (dr["SiteOpenLDAP_ConnectionType"] != DBNull.Value)
				SiteOpenLDAP_ConnectionType = (string)dr["SiteOpenLDAP_ConnectionType"];
			if (dr["SiteOpenLDAP_Hostname"] != DBNull.Value)
				SiteOpenLDAP_Hostname = (string)dr["SiteOpenLDAP_Hostname"];
			if (dr["SiteOpenLDAP_BaseDN"] != DBNull.Value)
				SiteOpenLDAP_BaseDN = (string)dr["SiteOpenLDAP_BaseDN"];
			if (dr["SiteOpenLDAP_Port"] != DBNull.Value)
				SiteOpenLDAP_Port = (int)dr["SiteOpenLDAP_Port"];
			if (dr["SiteMsgUsrAccDisabled"] != DBNull.Value)
				SiteMsgUsrAccDisabled = (string)dr["SiteMsgUsrAccDisabled"];
			SiteAutoAuth = (bool)dr["SiteAutoAuth"];
			if (dr["SiteAuthServer"] != DBNull.Value)
				SiteAuthServer = (string)dr["SiteAuthServer"];
			// A null SiteWebTitle falls back to the fixed "Lanlero WebPortal" title.
			if (dr["SiteWebTitle"] != DBNull.Value)
				SiteWebTitle = (string)dr["SiteWebTitle"];
			else
				SiteWebTitle = "Lanlero WebPortal";
			if (dr["SiteLoginTitle"] != DBNull.Value)
				SiteLoginTitle = (string)dr["SiteLoginTitle"];

			if (dr["SiteAppTitle"] != DBNull.Value)
				SiteAppTitle = (string)dr["SiteAppTitle"];
			if (dr["SiteAppTitleStyle"] != DBNull.Value)
				SiteAppTitleStyle = (string)dr["SiteAppTitleStyle"];
			// These four properties are read through the GetString, GetInt and GetBoolean row
			// helpers rather than by direct casts.
			SiteShopHeurekaCode = dr.GetString("SiteShopHeurekaCode");
			SiteTokenExpiration = dr.GetInt("SiteTokenExpiration");
			SiteUrlStrict = dr.GetString("SiteUrlStrict");
			SiteHTTPSRedirect = dr.GetBoolean("SiteHTTPSRedirect");

			// ModulyPortalu
			MenuIdHelp = dr["MenuIdHelp"] == DBNull.Value ? -1 : (int)dr["MenuIdHelp"];

			// TypyLogin
			SiteAllowASP = (bool)dr["SiteAllowASP"];
			// LoginPageType is filled from the SiteLoginType column and EnableStaySingIn from
			// SiteStaySignIn. MenuIdHelp above is -1 when its column is null.
			LoginPageType = (int)dr["SiteLoginType"];
			EnableStaySingIn = (bool)dr["SiteStaySignIn"];

			SiteSearchEnabled = dr.GetBoolean("SiteSearchEnabled");
			// Both enum casts pass 2 to GetInt as its default argument.
			SitePortalVersion = (PortalVersion)dr.GetInt("SitePortalVersion", 2);
			SiteLeftPanelState = (LeftPanelState)dr.GetInt("SiteLeftPanelState", 2);

			// Entita se vsemi daty
			Entity = new PortalSites().FromRow(dr);
		}

		public string GetCanonicalSiteUrl(bool protocolRelative = true)
		{
			var url = SiteUrlStrict ?? (SiteUrl.Split(',').Where(hn => !hn.IsNullOrEmpty()).First());

			if (protocolRelative)
			{
				url = "//" + url.Replace("http://", "").Replace("https://", "");
			}

			return url;
		}
	}



	public class PortalSiteCollection : EntityCollection<PortalSite>
	{
	}

	public class PortalSiteFactory : BusinessObjectBase
	{
		public PortalSiteFactory()
		{
			Init();
		}

		/// <summary>
		/// Replaces the static site cache with an empty one, so constructing any factory clears
		/// sites cached through earlier instances.
		/// </summary>
		public void Init()
		{
			lock (_sites)
			{
				_sites = new TenantCache<string, PortalSite>();
			}
		}

		public PortalSite Current
		{
			get
			{
				PortalSite portalSite = null;
				// Null outside an HTTP request; otherwise the site is resolved from the full
				// request URL.
				if (HttpContext.Current != null)
					portalSite = GetSite(HttpContext.Current.Request.Url.AbsoluteUri);
				return portalSite;
			}
		}

		public string Domain
		{
			get
			{
				// Always uses the http scheme with the request's host and port, whatever scheme
				// the request used.
				return ("http://" + HttpContext.Current.Request.Url.Authority);
			}
		}

		public string CurrentUrl
		{
			get
			{
				// Includes the path only; the query string is left out.
				return (Domain + HttpContext.Current.Request.Url.AbsolutePath);
			}
		}

		/// <summary>
		/// Static, so the host-to-site map is shared by all factory instances.
		/// </summary>
		private static ICache<string, PortalSite> _sites = new TenantCache<string, PortalSite>();

		public PortalSite GetSite(string url)
		{
			if (url.IndexOf("//") > 0)
				url = url.Substring(url.IndexOf("//") + 2);
			if (url.IndexOf("/") >= 0)
				url = url.Substring(0, url.IndexOf("/"));
			if (url.Contains(":"))
				url = url.Substring(0, url.IndexOf(":"));
			// In development the host "app" is treated as localhost.
			if (url == "app" && App.Configuration.IsDevelopment)
				url = "localhost";

			// Without a tenant id no lookup is made and null is returned.
			if (TenantManager.TenantId.IsNullOrEmpty())
				return null;

			if (_sites.TryGet(url, out PortalSite site))
				return site;

			// Lookup order: the exact host first, then the first site (development only), then a
			// site registered with the "*" entry.
			site = FindSite(url);

			// V přípaě, že se nenajde žádná instance (site), z url, je pro testovací / vývojové účely načtena první instance
			if (site == null && App.Configuration.IsDevelopment)
			{
				site = GetFirstSite();
			}

			if (site == null)
				site = FindSite("*"); // Pokud neni definovana url, hleda se instance (SITE) pro vsechny url (nazev domeny)

			if (site == null)
			{
				// For an unregistered host, API paths get a UserException. Other requests receive
				// a short HTML notice with the host inside an HTML comment, the response is ended,
				// and an Exception is thrown.
				Log.Security("NotRegistredURL", url);

				string err = "Upsss:( This site is not registred!";

				if (HttpContext.Current != null && HttpContext.Current.Request.Path.StartsWith("/api/"))
				{
					throw new UserException(err);
				}

				if (HttpContext.Current != null && HttpContext.Current.Response != null)
				{
					var res = HttpContext.Current.Response;
					res.Clear();
					res.Write("<br/><br/></br><div style='font-family:arial;width:100%;text-align:center;font-weight:bold;font-size:14px;'>" + err + "</div>");
					res.Write(Environment.NewLine);
					res.Write("<!-- " + url + " -->");
					HttpContext.Current.Response.End();
				}

				throw new Exception(err);
			}


			// Only the first site resolved for a host is stored; later results for the same host
			// leave the cached entry as it is.
			lock (_sites)
			{
				if (!_sites.Exists(url))
					_sites.AddOrUpdate(url, site);
			}
			return site;
		}

		/// <summary>
		/// Cached per request under "PortalSitesFirst". Returns the first row of the joined query
		/// as a PortalSite, or null when no row comes back.
		/// </summary>
		private PortalSite GetFirstSite()
			=> Base.RequestCache.GetOrAdd("PortalSitesFirst", "FirstSite", u =>
			{
				return App.Db.GetDataRows(
					@"SELECT TOP 1 *
						FROM PortalSites ps
						LEFT OUTER JOIN PortalThemes pt ON pt.ThemeId=ps.ThemeId")
					.FirstOrDefault()
					.IfNotNull(row => new PortalSite(row));
			});

		/// <summary>
		/// Cached per request by host. The LIKE query only narrows the candidates. A row matches
		/// when one of its comma-separated SiteUrl entries, trimmed and lower-cased, equals the
		/// host exactly, so host "shop" is not matched by a row listing only "myshop".
		/// </summary>
		private PortalSite FindSite(string url)
			=> Base.RequestCache.GetOrAdd("PortalSitesByUrl", url, u =>
			{
				var site = App.Db.GetDataRows(
						@"SELECT *
						FROM PortalSites ps
						LEFT OUTER JOIN PortalThemes pt ON pt.ThemeId=ps.ThemeId
						WHERE SiteUrl LIKE '%' + @Url + '%'",
						new DbParameter("@Url", u))
					.FirstOrDefault(row => row.GetString("SiteUrl")
						.SplitWithRemove(",")
						.Select(siteUrl => siteUrl.Trim().ToLower())
						.Any(siteUrl => siteUrl == url))
					.IfNotNull(row => new PortalSite(row));

				return site;
			});
	}
}
