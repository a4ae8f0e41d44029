/*
 * ScrollView handler signature; dx and dy are ref, so handlers may alter them.
 */
namespace ZaldaVia {
    public delegate void _DVdrawEvents_ScrollViewEventHandler(ref double dx, ref double dy, ref short cancel);
}
