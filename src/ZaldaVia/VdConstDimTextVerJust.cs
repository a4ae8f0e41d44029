/*
 * Places dimension text above at 1 or centred at 0, so centred is the default.
 */
namespace ZaldaVia {
    using System.Runtime.InteropServices;
    
    
    [GuidAttribute("265FE7A4-A142-4371-AE04-D88411FB9B78")]
    public enum VdConstDimTextVerJust {
        DIMTEXT_ABOVE = 1,
        DIMTEXT_CENTER = 0,
    }
}
