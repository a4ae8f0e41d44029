/*
 * Places dimension text horizontally at 1 or aligned at 0, so aligned is the default.
 */
namespace ZaldaVia {
    using System.Runtime.InteropServices;
    
    
    [GuidAttribute("70A49C8C-739E-4A4B-94DB-84F892951921")]
    public enum VdConstDimTextHorRot {
        DIMTEXT_HORIZONTAL = 1,
        DIMTEXT_ALIGN = 0,
    }
}
