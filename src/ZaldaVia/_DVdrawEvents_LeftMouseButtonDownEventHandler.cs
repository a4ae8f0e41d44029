/*
 * LeftMouseButtonDown handler signature: x and y only, no button or shift.
 */
namespace ZaldaVia {
    public delegate void _DVdrawEvents_LeftMouseButtonDownEventHandler(double x, double y);
}
