/*
 * EraseEntity handler signature; same parameters as AddEntity, entity plus ref cancel.
 */
namespace ZaldaVia {
    public delegate void _DVdrawEvents_EraseEntityEventHandler(vdPrimary entity, ref short cancel);
}
