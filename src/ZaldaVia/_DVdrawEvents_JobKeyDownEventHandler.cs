/*
 * JobKeyDown handler signature; KeyDown's parameters with jobId before and cancel after.
 */
namespace ZaldaVia {
    public delegate void _DVdrawEvents_JobKeyDownEventHandler(int jobId, ref short keyCode, short shift, ref short cancel);
}
