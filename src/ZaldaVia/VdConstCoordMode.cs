/*
 * Switches coordinate mode off at 0, the default, or on at 1.
 */
namespace ZaldaVia {
    using System.Runtime.InteropServices;
    
    
    [GuidAttribute("17410D1D-FD3E-48A2-AE65-36FDD5C70556")]
    public enum VdConstCoordMode {
        CoordOFF = 0,
        CoordON = 1,
    }
}
