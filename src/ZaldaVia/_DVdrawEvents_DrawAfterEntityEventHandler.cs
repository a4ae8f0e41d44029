/*
 * DrawAfterEntity handler signature: render and figure, with no cancel unlike EntityDraw.
 */
namespace ZaldaVia {
    public delegate void _DVdrawEvents_DrawAfterEntityEventHandler(vdRender render, vdFigure figure);
}
