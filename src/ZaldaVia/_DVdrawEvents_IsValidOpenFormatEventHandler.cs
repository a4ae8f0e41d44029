/*
 * IsValidOpenFormat handler signature; answers through the ref bool isValid.
 */
namespace ZaldaVia {
    public delegate void _DVdrawEvents_IsValidOpenFormatEventHandler(ref string fileName, ref bool isValid);
}
