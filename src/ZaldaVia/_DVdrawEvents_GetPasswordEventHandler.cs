/*
 * GetPassword handler signature; fileName, password and cancel are all passed by ref.
 */
namespace ZaldaVia {
    public delegate void _DVdrawEvents_GetPasswordEventHandler(ref string fileName, ref string password, ref short cancel);
}
