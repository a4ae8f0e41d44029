/*
 * JobEnd handler signature; identical parameters to JobStart, JobError and JobPrompt.
 */
namespace ZaldaVia {
    public delegate void _DVdrawEvents_JobEndEventHandler(int jobId, int jobType, ref object data, ref short cancel);
}
