/*
 * VDDragOver handler signature; the answer goes back through ref int result.
 */
namespace ZaldaVia {
    public delegate void _DVdrawEvents_VDDragOverEventHandler(int format, object data, int effect, double x, double y, ref int result);
}
