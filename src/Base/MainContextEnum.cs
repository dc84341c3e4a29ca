/*
 * Top-level views that IMainContextSwitcher can switch between.
 */
namespace RstInterfaces.Base
{
    public enum MainContextEnum
    {
        Manage,
        Optane,
        CreateVolume,
        About,
        Performance
    }
}
