/*
 * Resolves the PortalSite whose configured URLs include a given host name, and caches the match
 * per request under that host. The sites come from an observed in-memory repository. Current uses
 * the host of the HTTP request in progress and returns null when there is none.
 */
namespace Lanlero.Base.Services
{
    using Lanlero.Data;
    using Lanlero.Entities;
    using System;
    using System.Linq;
    using System.Web;

    public class PortalSiteService
    {
        private static readonly Lazy<PortalSiteService> _instance = new Lazy<PortalSiteService>(() => new PortalSiteService());
        public static PortalSiteService Instance => _instance.Value;

        private PortalSiteService() { }

        private static ObservedMemoryRepository<PortalSite> _site = new ObservedMemoryRepository<PortalSite>();

        public static PortalSite Current 
        {
            get
            {
                PortalSite s = null;

                if (HttpContext.Current != null)
                    s = Instance.GetSite(HttpContext.Current.Request.Url.Host);
                return s;
            }
        }

        public PortalSite GetSite(string url)
        {
            PortalSite site = null;

            var sites = _site.GetAll();
            if (sites == null)
                throw new ConfigurationException("No PortalSite found");
            
            // "localdev" is treated as "localhost" before the lookup.
            if(url == "localdev")
                url = "localhost";

            // SiteUrl may list several hosts separated by ',' or ';'. Each is trimmed and compared
            // exactly. The result is cached per request under the host, and it is null when no
            // site matches.
            site = RequestCache.GetOrAdd(nameof(PortalSiteService), url,
                x => sites
                .Where(s => s.SiteUrl
                .Split(new[] {',', ';'})
                .Select(i => i.Trim())
                .Contains(url))
                .FirstOrDefault());

            return site;
        }
    }
}
