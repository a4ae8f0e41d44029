/*
 * Built from two bits: 1 is NO_LEAD and 2 is NO_TRAIL, so NO_LEAD_TRAIL is 3 = 1 | 2 and ALL is 0.
 */
namespace ZaldaVia {
    using System.Runtime.InteropServices;
    
    
    [GuidAttribute("50E06E56-9B92-472C-ACD4-72CE4AD3C420")]
    public enum VdConstDimAZin {
        AZIN_DECIMAL_ALL = 0,
        AZIN_DECIMAL_NO_LEAD = 1,
        AZIN_DECIMAL_NO_TRAIL = 2,
        AZIN_DECIMAL_NO_LEAD_TRAIL = 3,
    }
}
