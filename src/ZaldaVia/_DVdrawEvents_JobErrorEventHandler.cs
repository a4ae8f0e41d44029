/*
 * JobError handler signature: jobId, jobType, ref object data, ref short cancel.
 */
namespace ZaldaVia {
    public delegate void _DVdrawEvents_JobErrorEventHandler(int jobId, int jobType, ref object data, ref short cancel);
}
