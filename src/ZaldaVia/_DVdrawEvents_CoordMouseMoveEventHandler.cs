/*
 * CoordMouseMove handler signature: two doubles by value, nothing written back.
 */
namespace ZaldaVia {
    public delegate void _DVdrawEvents_CoordMouseMoveEventHandler(double x, double y);
}
