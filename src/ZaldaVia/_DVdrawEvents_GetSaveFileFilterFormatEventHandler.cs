/*
 * GetSaveFileFilterFormat handler signature, the same single ref string shape as open.
 */
namespace ZaldaVia {
    public delegate void _DVdrawEvents_GetSaveFileFilterFormatEventHandler(ref string filter);
}
