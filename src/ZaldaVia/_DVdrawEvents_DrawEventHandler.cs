/*
 * Draw handler signature; same shape as DrawBackground and DrawOverAll: render, ref cancel.
 */
namespace ZaldaVia {
    public delegate void _DVdrawEvents_DrawEventHandler(vdRender render, ref short cancel);
}
