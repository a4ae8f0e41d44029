/*
 * Handler signature for CommandId; receives one int and returns nothing.
 */
namespace ZaldaVia {
    public delegate void _DVdrawEvents_CommandIdEventHandler(int commandId);
}
