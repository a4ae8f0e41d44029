/*
 * DrawOverAll handler signature: a vdRender and a short cancel by ref.
 */
namespace ZaldaVia {
    public delegate void _DVdrawEvents_DrawOverAllEventHandler(vdRender render, ref short cancel);
}
