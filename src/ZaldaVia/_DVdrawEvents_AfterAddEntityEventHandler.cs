/*
 * Signature for AfterAddEntity handlers; only the vdPrimary entity, nothing by ref.
 */
namespace ZaldaVia {
    public delegate void _DVdrawEvents_AfterAddEntityEventHandler(vdPrimary entity);
}
