/*
 * JobLoop handler signature: only the jobId and a ref short cancel.
 */
namespace ZaldaVia {
    public delegate void _DVdrawEvents_JobLoopEventHandler(int jobId, ref short cancel);
}
