/*
 * ChangeCoord handler signature; the point arrives by value, text returns by ref.
 */
namespace ZaldaVia {
    public delegate void _DVdrawEvents_ChangeCoordEventHandler(short coordType, double x, double y, double z, ref string text);
}
