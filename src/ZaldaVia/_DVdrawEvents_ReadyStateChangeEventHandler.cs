/*
 * ReadyStateChange handler signature; takes no arguments and returns nothing.
 */
namespace ZaldaVia {
    public delegate void _DVdrawEvents_ReadyStateChangeEventHandler();
}
