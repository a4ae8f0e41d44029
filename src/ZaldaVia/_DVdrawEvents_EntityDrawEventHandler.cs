/*
 * EntityDraw handler signature: render first, then figure, then ref short cancel.
 */
namespace ZaldaVia {
    public delegate void _DVdrawEvents_EntityDrawEventHandler(vdRender render, vdFigure figure, ref short cancel);
}
