/*
 * NoFileFind handler signature; a handler can rewrite fileName or set cancel.
 */
namespace ZaldaVia {
    public delegate void _DVdrawEvents_NoFileFindEventHandler(ref string fileName, ref short cancel);
}
