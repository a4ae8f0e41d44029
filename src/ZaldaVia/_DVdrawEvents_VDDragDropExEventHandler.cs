/*
 * VDDragDropEx handler signature; effect is by value here, unlike VDDragOverEx.
 */
namespace ZaldaVia {
    public delegate void _DVdrawEvents_VDDragDropExEventHandler(vdDataObject dataObject, double x, double y, double z, VdDropEffect effect, ref short cancel);
}
