/*
 * DrawAfter handler signature; takes only the vdRender, with no cancel.
 */
namespace ZaldaVia {
    public delegate void _DVdrawEvents_DrawAfterEventHandler(vdRender render);
}
