/*
 * File format versions in bands: 0 to 8, 51, the default at 100, then 301 to 308, 400 to 406 and
 * 500 to 501.
 */
namespace ZaldaVia {
    using System.Runtime.InteropServices;
    
    
    [GuidAttribute("CB9E248D-1B2B-49FA-9F73-821074AFB4DD")]
    public enum VdConstFileVer {
        VdCadVer25 = 0,
        VdCadVer26 = 1,
        VdCadVer9 = 2,
        VdCadVer10 = 3,
        VdCadVer11 = 4,
        VdCadVer13 = 5,
        VdCadVer14 = 6,
        VdCadVer2000 = 7,
        VdCadVer2004 = 8,
        VdCadVerDgn8 = 51,
        VdCaddefault = 100,
        /// <summary>
        /// In the Vd bands the value is major × 100 + minor, so Vd4x3 is 4 × 100 + 3 = 403.
        /// </summary>
        Vd3x1 = 301,
        Vd3x2 = 302,
        Vd3x3 = 303,
        Vd3x4 = 304,
        Vd3x5 = 305,
        Vd3x6 = 306,
        Vd3x7 = 307,
        Vd3x8 = 308,
        Vd4x0 = 400,
        Vd4x1 = 401,
        Vd4x2 = 402,
        Vd4x3 = 403,
        Vd4x4 = 404,
        Vd4x5 = 405,
        Vd4x6 = 406,
        Vd5x0 = 500,
        Vd5x1 = 501,
    }
}
