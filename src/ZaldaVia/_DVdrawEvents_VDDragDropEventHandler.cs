/*
 * VDDragDrop handler signature; int format and effect, data as a plain object.
 */
namespace ZaldaVia {
    public delegate void _DVdrawEvents_VDDragDropEventHandler(int format, object data, int effect, double x, double y);
}
