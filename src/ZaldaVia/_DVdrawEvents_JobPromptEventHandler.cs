/*
 * JobPrompt handler signature; data is a ref object with no fixed static type.
 */
namespace ZaldaVia {
    public delegate void _DVdrawEvents_JobPromptEventHandler(int jobId, int jobType, ref object data, ref short cancel);
}
