/*
 * Timer handler signature: an int timerId, the same type as SetTimer's timerid, plus ref cancel.
 */
namespace ZaldaVia {
    public delegate void _DVdrawEvents_TimerEventHandler(int timerId, ref short cancel);
}
