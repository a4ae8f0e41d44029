/*
 * KeyUp handler signature, shaped exactly like KeyDown: ref keyCode, short shift.
 */
namespace ZaldaVia {
    public delegate void _DVdrawEvents_KeyUpEventHandler(ref short keyCode, short shift);
}
