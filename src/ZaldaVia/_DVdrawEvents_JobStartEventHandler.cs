/*
 * JobStart handler signature: two ints, then data and cancel both by ref.
 */
namespace ZaldaVia {
    public delegate void _DVdrawEvents_JobStartEventHandler(int jobId, int jobType, ref object data, ref short cancel);
}
