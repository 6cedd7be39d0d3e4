/*
 * Lists the three host kinds that decide job registration and thread scoping.
 */
namespace Lanlero.Bootstraper
{
    public enum HostTarget { WebApp, WinServices, WinForms}
}
