/*
 * GetOpenFileFilterFormat handler signature; its single ref string carries filter both ways.
 */
namespace ZaldaVia {
    public delegate void _DVdrawEvents_GetOpenFileFilterFormatEventHandler(ref string filter);
}
