/*
 * MouseUp handler signature: button, shift, x, y, all passed by value.
 */
namespace ZaldaVia {
    public delegate void _DVdrawEvents_MouseUpEventHandler(short button, short shift, double x, double y);
}
