/*
 * DrawGripsEx handler signature; figure comes before render, the reverse of EntityDraw.
 */
namespace ZaldaVia {
    public delegate void _DVdrawEvents_DrawGripsExEventHandler(vdFigure figure, vdRender render, ref short cancel);
}
