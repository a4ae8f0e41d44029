/*
 * ProgressBarPercent handler signature: a short percent by value, ref cancel.
 */
namespace ZaldaVia {
    public delegate void _DVdrawEvents_ProgressBarPercentEventHandler(short percent, ref short cancel);
}
