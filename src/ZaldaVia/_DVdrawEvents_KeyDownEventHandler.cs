/*
 * KeyDown handler signature; keyCode is ref, shift arrives by value only.
 */
namespace ZaldaVia {
    public delegate void _DVdrawEvents_KeyDownEventHandler(ref short keyCode, short shift);
}
