/*
 * JobKeyPress handler signature; KeyPress's ref keyAscii between jobId and cancel.
 */
namespace ZaldaVia {
    public delegate void _DVdrawEvents_JobKeyPressEventHandler(int jobId, ref short keyAscii, ref short cancel);
}
