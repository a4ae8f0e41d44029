/*
 * DrawBackground handler signature: the vdRender plus a short cancel by ref.
 */
namespace ZaldaVia {
    public delegate void _DVdrawEvents_DrawBackgroundEventHandler(vdRender render, ref short cancel);
}
