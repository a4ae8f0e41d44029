/*
 * GetGripPoints handler signature: figure, a vdxyzlist of points, ref cancel.
 */
namespace ZaldaVia {
    public delegate void _DVdrawEvents_GetGripPointsEventHandler(vdFigure figure, vdxyzlist points, ref short cancel);
}
