/*
 * FilterPoint handler signature; all three coordinates are ref and may be rewritten.
 */
namespace ZaldaVia {
    public delegate void _DVdrawEvents_FilterPointEventHandler(ref double x, ref double y, ref double z);
}
