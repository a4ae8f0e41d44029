/*
 * VDDragLeaveEx handler signature: only the vdDataObject, no point or effect.
 */
namespace ZaldaVia {
    public delegate void _DVdrawEvents_VDDragLeaveExEventHandler(vdDataObject dataObject);
}
