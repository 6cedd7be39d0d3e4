/*
 * Plain settable style values: six string properties named as colours, with no format check, and
 * one flag for showing the logo in the menu.
 */
namespace Lanlero.Domain
{
    public class MobileStyleModel
    {
        public string LoginBgColor { get; set; }
		public string ToolbarBgColor { get; set; }  
		public string MenuBgColor { get; set; }
		public string DrawerBgColor { get; set; }   
		public string DrawerBodyBgColor{ get; set; }   
		public string ButtonColor { get; set; }
		public bool ShowLogoInMenu { get; set; }
	}
}
