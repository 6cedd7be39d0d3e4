/*
 * Link containers and link types; DashBoard is fixed at 6 and Application_SPA at 10, leaving 7 to
 * 9 unused.
 */
namespace Lanlero.Internal.Portal
{
    public enum PortalLinkContainer
    {
        All, TopMenu, LeftPanel, MobileApp, Administration, Presets
    }

    public enum PortalLinkType
    {
        Root, Form, UrlAddress, PortalDesk, Separator, Section, DashBoard = 6,
        Application_SPA = 10
    }
}
