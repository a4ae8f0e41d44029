/*
 * JobMouseDown handler signature; MouseDown's four arguments between jobId and ref cancel.
 */
namespace ZaldaVia {
    public delegate void _DVdrawEvents_JobMouseDownEventHandler(int jobId, short button, short shift, double x, double y, ref short cancel);
}
