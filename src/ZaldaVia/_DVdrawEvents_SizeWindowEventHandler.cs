/*
 * SizeWindow handler signature: width and height as shorts, plus ref cancel.
 */
namespace ZaldaVia {
    public delegate void _DVdrawEvents_SizeWindowEventHandler(short width, short height, ref short cancel);
}
