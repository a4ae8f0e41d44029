/*
 * VDDragOverEx handler signature; effect and cancel are ref, the point by value.
 */
namespace ZaldaVia {
    public delegate void _DVdrawEvents_VDDragOverExEventHandler(vdDataObject dataObject, double x, double y, double z, ref VdDropEffect effect, ref short cancel);
}
