/*
 * Signature for AddEntity handlers; a value written to cancel goes back by ref.
 */
namespace ZaldaVia {
    public delegate void _DVdrawEvents_AddEntityEventHandler(vdPrimary entity, ref short cancel);
}
