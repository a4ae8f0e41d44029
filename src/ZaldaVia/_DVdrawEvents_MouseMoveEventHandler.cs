/*
 * MouseMove handler signature, same four by-value parameters as MouseDown and MouseUp.
 */
namespace ZaldaVia {
    public delegate void _DVdrawEvents_MouseMoveEventHandler(short button, short shift, double x, double y);
}
