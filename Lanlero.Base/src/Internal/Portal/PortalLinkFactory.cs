namespace Lanlero.Internal.Portal
{
    /// <summary>
    /// Reads portal links (PortalLinks with their PortalSoubory page).
    /// </summary>
    public class PortalLinkFactory
    {
        public static PortalLinkFactory Instance { get; } = new PortalLinkFactory();

        /// <summary>
        /// The link of that id, or null when there is none.
        /// </summary>
        public Link GetLink(int linkId)
        {
            var row = App.Db.GetDataRow(@"SELECT pl.LinkId, pl.LinkType, pl.LinkUrl, ps.PortalPageName FROM PortalLinks pl
LEFT OUTER JOIN PortalSoubory ps ON ps.PortalSouborId=pl.PortalSouborId WHERE pl.LinkId=@LinkId", new DbParameter("@LinkId", linkId));
            return row == null ? null : new Link
            {
                LinkId = row.GetInt("LinkId"),
                LinkType = (PortalLinkType)row.GetInt("LinkType"),
                LinkUrl = row.GetString("LinkUrl"),
                PortalPageName = row.GetString("PortalPageName")
            };
        }

        public class Link
        {
            public int LinkId { get; set; }
            public PortalLinkType LinkType { get; set; }
            public string LinkUrl { get; set; }
            public string PortalPageName { get; set; }

            /// <summary>
            /// The link's own URL, else the page of its portal file.
            /// </summary>
            public string GetUrl() => LinkUrl.HasValue() ? LinkUrl : PortalPageName;
        }
    }
}
