/*
 * MouseWheel handler signature; a short delta replaces button, and cancel is ref.
 */
namespace ZaldaVia {
    public delegate void _DVdrawEvents_MouseWheelEventHandler(short delta, short shift, double x, double y, ref short cancel);
}
