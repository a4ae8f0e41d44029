/*
 * MoveGripPointsAtEx handler signature; gripIndexes is a ref object, offsets are doubles.
 */
namespace ZaldaVia {
    public delegate void _DVdrawEvents_MoveGripPointsAtExEventHandler(vdFigure figure, ref object gripIndexes, double dx, double dy, double dz, ref short cancel);
}
