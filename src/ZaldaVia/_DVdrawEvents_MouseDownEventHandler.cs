/*
 * MouseDown handler signature; the lambda in Program.cs prints button, x and y.
 */
namespace ZaldaVia {
    public delegate void _DVdrawEvents_MouseDownEventHandler(short button, short shift, double x, double y);
}
