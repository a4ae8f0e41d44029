/*
 * DefaultDimTxt handler signature; a handler may replace text through the ref.
 */
namespace ZaldaVia {
    public delegate void _DVdrawEvents_DefaultDimTxtEventHandler(double measurement, ref string text);
}
