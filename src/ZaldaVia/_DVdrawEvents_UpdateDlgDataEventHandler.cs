/*
 * UpdateDlgData handler signature; number, text and cancel are all writable by ref.
 */
namespace ZaldaVia {
    public delegate void _DVdrawEvents_UpdateDlgDataEventHandler(int jobId, short dataType, ref double number, ref string text, ref short cancel);
}
