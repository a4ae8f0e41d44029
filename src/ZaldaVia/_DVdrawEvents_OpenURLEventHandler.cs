/*
 * OpenURL handler signature; url and cancel both come back by ref.
 */
namespace ZaldaVia {
    public delegate void _DVdrawEvents_OpenURLEventHandler(ref string url, ref short cancel);
}
