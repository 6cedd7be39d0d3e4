/*
 * Loads one portal profile by id, joined with its default desk link, and keeps a per-user
 * left-panel visibility setting. The constructor runs LoadData, and Init runs it again.
 * GetDeskDefaultUrl prefers the dashboard helper's URL and falls back to the profile's default
 * link. LeftPanelOn reads and writes a settings entity that LoadData finds or creates.
 */
using System;

namespace Lanlero.Internal.Portal
{
    public class PortalProfile
    {
	    private SettingsEntity _leftPanelOn;
	    private DashBoardHelper _dashboard;
        private int UsrId { get; set; }
        private string ProfileName { get; set; }
        internal int ProfileId => _profileId ;
        public bool LeftPanelOn
        {
	        get
	        {
		        // With no settings entity, the panel counts as shown.
		        if (_leftPanelOn==null) return true;
		        else return _leftPanelOn.Value1 == "1";
			}
	        set
	        {
		        // The new value is written as "1" or "0" and saved at once.
		        if (_leftPanelOn == null) return;
		        _leftPanelOn.Value1 = value ? "1" : "0";
		        _leftPanelOn.Save();
	        }
        }
        public string LeftPanelName { get; set; }
        public bool IsPortalDefault { get; set; }
        /// <summary>
        /// Stays -1 until the constructor assigns the requested id.
        /// </summary>
        private int _profileId = -1;


        public PortalProfile(int usrId, int profileId)
        {
            UsrId = usrId;
            _profileId = profileId;
            ProfileName = string.Empty;
            LoadData();
        }
        public void Init()
        {
            LoadData();
        }

        public string GetDeskDefaultUrl()
        {
            string url= _dashboard.GetDashBoardUrl();
            // A null dashboard URL falls back to the URL of the link whose id is
            // LinkIdDeskDefault.
            if (url == null)
            {
                url = LinkIdDeskDefault.IfNotNullToRef(linkId => PortalLinkFactory.Instance.GetLink(linkId)).IfNotNull(pl => pl.GetUrl());
            }
            return url;
        }

        public int? LinkIdDeskDefault { get; private set; }

        private void LoadData()
        {
	        // A fresh helper on each load, so Init discards earlier UrlDefault and LinkIdDefault
	        // values.
	        _dashboard = new DashBoardHelper();
			var sb = new System.Text.StringBuilder();
            sb.AppendLine("SELECT pp.*, pl.LinkType, pl.LinkUrl, pl.LinkMultivar, ps.PortalPageName");
            sb.AppendLine("FROM PortalProfiles pp");
            sb.AppendLine("LEFT OUTER JOIN PortalLinks pl ON pl.LinkId=pp.LinkIdDeskDefault");
            sb.AppendLine("LEFT OUTER JOIN PortalSoubory ps ON ps.PortalSouborId=pl.PortalSouborId");
            sb.AppendLine("WHERE pp.ProfileId=@ProfileId;");

            var pars = new DbParameterCollection();
            pars.Add("@ProfileId", ProfileId);
            var dt = DbFactory.Instance.GetDataTable(sb.ToString(), pars.Items);

            // If zero or several rows match, the fields keep their previous values, such as an
            // empty ProfileName after construction.
            if (dt.Rows.Count == 1)
            {
                System.Data.DataRow r = dt.Rows[0];

                    _profileId = (int)r["ProfileId"];
                    ProfileName = (string)r["ProfileName"];

                    IsPortalDefault = (ProfileId == App.ProfileId);

                    if (r["ProfileDeskUrlDefault"] != DBNull.Value)
                    {
                        _dashboard.UrlDefault = (string)r["ProfileDeskUrlDefault"];
                    }
                    if (r["LinkIdDeskDefault"]!=DBNull.Value)
                    {
                        this.LinkIdDeskDefault = r.GetIntN("LinkIdDeskDefault");
	                    _dashboard.LinkIdDefault = (int) r["LinkIdDeskDefault"];
                    }
            }

            // The setting is looked up only once, so a later Init keeps the entity from the first
            // load.
            if (_leftPanelOn==null)
            {
	            var l = Settings.Data.Find(x => x.UsrId == UsrId && x.ProfileId == ProfileId && x.Key == "PortalProfile" && x.Param == "LeftPanelOn");
				if (l!=null) _leftPanelOn = l;
				if (_leftPanelOn == null)
	            {
		            // Default "1" means shown; Save is called on this row only by the LeftPanelOn
		            // setter.
		            _leftPanelOn = Settings.NewRow();
		            _leftPanelOn.UsrId = UsrId;
		            _leftPanelOn.ProfileId = ProfileId;
		            _leftPanelOn.Key = "PortalProfile";
		            _leftPanelOn.Param = "LeftPanelOn";
		            _leftPanelOn.Value1 = "1";
	            }
            }
        }
    }
}
