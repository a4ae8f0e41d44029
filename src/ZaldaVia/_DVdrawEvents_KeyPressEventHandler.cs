/*
 * KeyPress handler signature; Program.cs upper-cases keyAscii through this ref parameter.
 */
namespace ZaldaVia {
    public delegate void _DVdrawEvents_KeyPressEventHandler(ref short keyAscii);
}
